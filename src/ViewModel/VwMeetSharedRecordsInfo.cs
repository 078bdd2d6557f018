/*
 * Maps rows of the VwMeetSharedRecordsInfo view: a shared file's name, path and link, optional
 * expiry and password, the sharing user, share date and download count.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using Alpata.Model.General;

namespace GalbeLor.MEET.Model.ViewModel
{
    [Table("VwMeetSharedRecordsInfo")]
    public class VwMeetSharedRecordsInfo : ModelBase
    {
        public string FileName { get; set; }
        public string FilePath { get; set; }
        public string Data { get; set; }
        public string Data2 { get; set; }
        public string Data3 { get; set; }
        public string Data4 { get; set; }
        public string Data5 { get; set; }
        public int ProcessType { get; set; }
        public long ProcessId { get; set; }
        /// <summary>
        /// IsExpirationDate goes with the nullable ExpirationDate, as IsPassword goes with
        /// Password; this class does not keep each flag and its value in step.
        /// </summary>
        public bool IsExpirationDate { get; set; }
        public DateTime? ExpirationDate { get; set; }
        public bool IsPassword { get; set; }
        public string Password { get; set; }
        public string Link { get; set; }
        public string CreatedUser { get; set; }
        public string Email { get; set; }
        public DateTime ShareDate { get; set; }
        public int DownloadCount { get; set; }
    }
}
