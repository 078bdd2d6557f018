/*
 * Maps an XML meeting-list reply onto GetMeetingList, in which each <meeting> under <meetings>
 * becomes one Meeting. GetMeetingList.Meetings reads the meetings wrapper, and Meetings.Meeting
 * collects the repeated children. Meeting repeats GetMeetingInfo's fields with the same element
 * names and XML parsing rules, but its attendees go into an Attendees object rather than a list.
 */
using System.Xml.Serialization;

namespace GalbeLor.MEET.Model.Models
{
    [XmlRoot("response")]
    public class GetMeetingList
    {
        [XmlElement("returncode")]
        public string ReturnCode { get; set; }
        [XmlElement("meetings")]
        public Meetings Meetings { get; set; }
        /// <summary>
        /// Here running is a string, so any text is accepted, unlike Meeting.Running, whose bool
        /// parse accepts only true, false, 1 or 0.
        /// </summary>
        [XmlElement("running")]
        public string running { get; set; }
    }

    public class Meetings
    {
        /// <summary>
        /// With XmlElement on a list, each &lt;meeting&gt; child is added directly with no extra
        /// wrapper, so two &lt;meeting&gt; elements give a list of two.
        /// </summary>
        [XmlElement("meeting")]
        public List<Meeting> Meeting { get; set; }
    }

    /// <summary>
    /// XmlRoot here applies only when a Meeting is read as the top element; when it is nested
    /// inside Meetings, the name comes from the list's XmlElement.
    /// </summary>
    [XmlRoot("meeting")]
    public class Meeting
    {
        [XmlElement("meetingName")]
        public string MeetingName { get; set; }

        [XmlElement("meetingID")]
        public string MeetingID { get; set; }

        /// <summary>
        /// Defaults to an empty string, so a missing element leaves "" instead of null.
        /// </summary>
        [XmlElement("internalMeetingID")]
        public string InternalMeetingID { get; set; } = "" ;

        /// <summary>
        /// CreateTime, StartTime and EndTime are times in milliseconds, held as long.
        /// </summary>
        [XmlElement("createTime")]
        public long CreateTime { get; set; }

        [XmlElement("createDate")]
        public string CreateDate { get; set; }

        [XmlElement("voiceBridge")]
        public int VoiceBridge { get; set; }

        [XmlElement("dialNumber")]
        public string DialNumber { get; set; }

        [XmlElement("attendeePW")]
        public string AttendeePW { get; set; }

        [XmlElement("moderatorPW")]
        public string ModeratorPW { get; set; }

        [XmlElement("running")]
        public bool Running { get; set; }

        [XmlElement("duration")]
        public int Duration { get; set; }

        [XmlElement("hasUserJoined")]
        public bool HasUserJoined { get; set; }

        [XmlElement("recording")]
        public bool Recording { get; set; }

        [XmlElement("hasBeenForciblyEnded")]
        public bool HasBeenForciblyEnded { get; set; }

        [XmlElement("startTime")]
        public long StartTime { get; set; }

        [XmlElement("endTime")]
        public long EndTime { get; set; }

        [XmlElement("participantCount")]
        public int ParticipantCount { get; set; }

        [XmlElement("listenerCount")]
        public int ListenerCount { get; set; }

        [XmlElement("voiceParticipantCount")]
        public int VoiceParticipantCount { get; set; }

        [XmlElement("videoCount")]
        public int VideoCount { get; set; }

        [XmlElement("maxUsers")]
        public int MaxUsers { get; set; }

        [XmlElement("moderatorCount")]
        public int ModeratorCount { get; set; }

        [XmlElement("isBreakout")]
        public bool IsBreakout { get; set; }

        [XmlElement("attendees")]
        public Attendees Attendees { get; set; }
    }
}
