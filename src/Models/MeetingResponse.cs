/*
 * Maps an XML meeting reply rooted at <response> without per-property attributes, so XmlSerializer
 * uses each property name as its element name. That is why the names are lowercase: renaming a
 * property changes which element it reads, and a mismatch leaves the property at its default.
 */
using System.Xml.Serialization;

namespace GalbeLor.MEET.Model.Models
{
    [XmlRoot("response")]
    public class MeetingResponse
    {
        public string checksum { get; set; }
        public string returncode { get; set; }
        public string meetingID { get; set; }
        public string internalMeetingID { get; set; }
        public string parentMeetingID { get; set; }
        public string attendeePW { get; set; }
        public string moderatorPW { get; set; }
        public long createTime { get; set; }
        public int voiceBridge { get; set; }
        public string dialNumber { get; set; }
        public string createDate { get; set; }
        public bool hasUserJoined { get; set; }
        public int duration { get; set; }
        public bool hasBeenForciblyEnded { get; set; }
        public string messageKey { get; set; }
        public string message { get; set; }
    }
}
