/*
 * Carries a UserId together with IsletmeId, FirmaId, SubeId and IsletmeUrlOnEk as one message.
 */
namespace GalbeLor.MEET.Model.Models
{
    public class ChangeWorkspaceNotification
    {
        public long IsletmeId { get; set; }
        public long FirmaId { get; set; }
        public long SubeId { get; set; }
        public string IsletmeUrlOnEk { get; set; }
        public long UserId { get; set; }
    }
}
