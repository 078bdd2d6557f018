/*
 * Carries the inputs for issuing a meeting access JWT: the conference guid and password, a
 * moderator flag and the user's identity.
 */
using System.ComponentModel;

namespace GalbeLor.MEET.Model.JitsiEvent;

public class GenerateAccessJwt
{
    public GenerateAccessJwt()
    {
    }

    public string ConferencePassword { get; set; }

    public Guid ConferenceGuid { get; set; }

    public bool Moderator { get; set; }

    /// <summary>
    /// The attribute only adds metadata, and the property reads false until set because bool
    /// defaults to false.
    /// </summary>
    [DefaultValue(false)]
    public bool IsMobile { get; set; }

    public string UserAvatar { get; set; }

    public string UserName { get; set; }

    public string UserEmail { get; set; }

    public Guid UserLocalUniqUserId { get; set; }
}
