/*
 * Maps an XML join reply rooted at <response>; the XmlElement names keep the server's snake_case,
 * such as meeting_id and auth_token, while the properties use PascalCase.
 */
using System.Xml.Serialization;

namespace GalbeLor.MEET.Model.Models
{
    [XmlRoot("response")]
    public class JoinInfo
    {
        [XmlElement("returncode")]
        public string ReturnCode { get; set; }

        [XmlElement("messageKey")]
        public string MessageKey { get; set; }

        [XmlElement("message")]
        public string Message { get; set; }

        [XmlElement("meeting_id")]
        public string MeetingID { get; set; }

        [XmlElement("user_id")]
        public string UserID { get; set; }

        [XmlElement("auth_token")]
        public string AuthToken { get; set; }

        [XmlElement("session_token")]
        public string SessionToken { get; set; }

        /// <summary>
        /// Every field is a string, so any element text is accepted and none can fail to parse.
        /// </summary>
        [XmlElement("guestStatus")]
        public string GuestStatus { get; set; }

        [XmlElement("url")]
        public string URL { get; set; }
    }
}
