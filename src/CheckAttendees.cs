/*
 * Maps an XML attendee list onto objects for XmlSerializer: Attendees collects the attendee
 * elements, and each Attendee reads its child elements by the names the attributes give.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

public class Attendees
{
    /// <summary>
    /// XmlElement on a list means the attendee elements sit directly under the parent with no
    /// wrapping element, and each one becomes an item.
    /// </summary>
    [XmlElement("attendee")]
    public List<Attendee> Attendee { get; set; }
}

[XmlRoot("attendee")]
public class Attendee
{
    [XmlElement("userID")]
    public string UserID { get; set; }

    [XmlElement("fullName")]
    public string FullName { get; set; }

    [XmlElement("role")]
    public string Role { get; set; }

    [XmlElement("isPresenter")]
    public bool IsPresenter { get; set; }

    [XmlElement("isListeningOnly")]
    public bool IsListeningOnly { get; set; }

    [XmlElement("hasJoinedVoice")]
    public bool HasJoinedVoice { get; set; }

    [XmlElement("hasVideo")]
    public bool HasVideo { get; set; }

    [XmlElement("clientType")]
    public string ClientType { get; set; }
}
