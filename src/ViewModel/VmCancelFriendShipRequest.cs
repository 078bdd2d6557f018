/*
 * Carries only the id of the friendship request to cancel.
 */
namespace GalbeLor.MEET.Model.ViewModel
{
    public sealed class VmCancelFriendshipRequest
    {
        public long RequestId { get; set; }
    }
}
