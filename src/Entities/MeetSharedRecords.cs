/*
 * Stores one shared record row: a file name and path, a Link, five free-text Data fields and
 * process ids.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.MEET.Model.Entities
{
    [Table("TblMeetSharedRecords")]
    public class MeetSharedRecords : ModelBase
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
        /// Each switch has its own value field, so ExpirationDate and Password can hold values even
        /// while IsExpirationDate or IsPassword is false.
        /// </summary>
        public bool IsExpirationDate { get; set; }
        public DateTime? ExpirationDate { get; set; }
        public bool IsPassword { get; set; }
        public string Password { get; set; }
        public string Link { get; set; }
    }
}
