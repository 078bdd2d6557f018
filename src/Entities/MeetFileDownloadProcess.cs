/*
 * Stores one file download row that pairs a Token with a file name, a path, process ids and up to
 * five free-text Data fields.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.MEET.Model.Entities
{
    [Table("TblMeetFileDownloadProcess")]
    public class MeetFileDownloadProcess : ModelBase
    {
        public string Token { get; set; }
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
        /// DownloadDate, DownloadUserId and IsDownload are set separately and nothing in the class
        /// keeps them in step, so a reader should check each one.
        /// </summary>
        public DateTime? DownloadDate { get; set; }
        public long? DownloadUserId { get; set; }
        public bool IsDownload { get; set; }
        public DateTime? PartialStartTime { get; set; }
        public long? SharedRecordId { get; set; }
    }
}
