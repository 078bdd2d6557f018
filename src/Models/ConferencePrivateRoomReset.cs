/*
 * Names a private room by Guid and flags whether the caller is the sender.
 */
namespace GalbeLor.MEET.Model.Models
{
    public class ConferencePrivateRoomReset
    {
        public Guid PrivateRoomGuid { get; set; }
        public bool IsSender { get; set; }
    }
}
