/*
 * Maps an XML meeting-info reply whose root is <response> onto properties through XmlSerializer
 * attributes, one element per property. Element names are matched case-sensitively, so each
 * attribute string must match the server's spelling exactly. An element that is absent leaves its
 * property at the default of null, 0 or false. An element that is present but empty cannot be
 * parsed into a long, int or bool, and it makes the whole deserialization fail.
 */
using System.Xml.Serialization;

namespace GalbeLor.MEET.Model.Models
{
    [XmlRoot("response")]
    public class GetMeetingInfo
    {
        [XmlElement("returncode")]
        public string ReturnCode { get; set; }

        [XmlElement(ElementName = "meetingName")]
        public string MeetingName { get; set; }

        [XmlElement(ElementName = "meetingID")]
        public string MeetingID { get; set; }

        [XmlElement(ElementName = "internalMeetingID")]
        public string InternalMeetingID { get; set; }

        /// <summary>
        /// CreateTime is read as a number, while CreateDate keeps the server's date text exactly as
        /// it arrives, unparsed.
        /// </summary>
        [XmlElement(ElementName = "createTime")]
        public long CreateTime { get; set; }

        [XmlElement(ElementName = "createDate")]
        public string CreateDate { get; set; }

        /// <summary>
        /// VoiceBridge is an int, so a value outside the int range fails the read.
        /// </summary>
        [XmlElement(ElementName = "voiceBridge")]
        public int VoiceBridge { get; set; }

        [XmlElement(ElementName = "dialNumber")]
        public string DialNumber { get; set; }

        [XmlElement(ElementName = "attendeePW")]
        public string AttendeePW { get; set; }

        [XmlElement(ElementName = "moderatorPW")]
        public string ModeratorPW { get; set; }

        /// <summary>
        /// Bool elements accept only true, false, 1 or 0; a value such as True or yes stops the
        /// whole read.
        /// </summary>
        [XmlElement(ElementName = "running")]
        public bool Running { get; set; }

        [XmlElement(ElementName = "duration")]
        public int Duration { get; set; }

        [XmlElement(ElementName = "hasUserJoined")]
        public bool HasUserJoined { get; set; }

        [XmlElement(ElementName = "recording")]
        public bool Recording { get; set; }

        [XmlElement(ElementName = "hasBeenForciblyEnded")]
        public bool HasBeenForciblyEnded { get; set; }

        [XmlElement(ElementName = "startTime")]
        public long StartTime { get; set; }

        /// <summary>
        /// A time in milliseconds like StartTime, so it is a long as well.
        /// </summary>
        [XmlElement(ElementName = "endTime")]
        public long EndTime { get; set; }

        /// <summary>
        /// Each count is its own element, read as it arrives; nothing here checks that the counts
        /// add up.
        /// </summary>
        [XmlElement(ElementName = "participantCount")]
        public int ParticipantCount { get; set; }

        [XmlElement(ElementName = "listenerCount")]
        public int ListenerCount { get; set; }

        [XmlElement(ElementName = "voiceParticipantCount")]
        public int VoiceParticipantCount { get; set; }

        [XmlElement(ElementName = "videoCount")]
        public int VideoCount { get; set; }

        [XmlElement(ElementName = "maxUsers")]
        public int MaxUsers { get; set; }

        [XmlElement(ElementName = "moderatorCount")]
        public int ModeratorCount { get; set; }

        /// <summary>
        /// The &lt;attendees&gt; wrapper element; each &lt;attendee&gt; child becomes one list entry.
        /// </summary>
        [XmlArray("attendees")]
        [XmlArrayItem("attendee")]
        public List<Attendee> Attendees { get; set; }

        /// <summary>
        /// The whole metadata element, so its child elements are kept as the server sends them.
        /// </summary>
        [XmlAnyElement("metadata")]
        public System.Xml.XmlElement Metadata { get; set; }

        [XmlElement(ElementName = "isBreakout")]
        public bool IsBreakout { get; set; }
    }
}
