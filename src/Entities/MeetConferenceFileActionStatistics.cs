/*
 * Stores per-user download and preview counters for one conference file as a row of
 * TblMeetConferenceFileActionStatistics.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.MEET.Model.Entities
{
    [Table("TblMeetConferenceFileActionStatistics")]
    public class MeetConferenceFileActionStatistics : ModelBase
    {
        /// <summary>
        /// UserId and ConferenceId are strings while FileId is a long, so lookups by user or
        /// conference compare text.
        /// </summary>
        public string UserId { get; set; }
        public string ConferenceId  { get; set; }
        public int DownloadCount { get; set; }
        public int PreviewCount { get; set; }
        public string UserName { get; set; }
        public string FileName { get; set; }
        public long FileId { get; set; }
        public string DownloaderInfo { get; set; }
    }
}
