/*
 * Names a meeting by Guid, with a JitsiToken, an optional Key and an AutoGenerate flag.
 */
namespace GalbeLor.MEET.Model.Models
{
    public class MeetSecretKeyRequest
    {
        public string JitsiToken { get; set; } = null!;
        public Guid MeetGuid { get; set; }
        public string Key { get; set; }
        public bool AutoGenerate { get; set; }
    }
}
