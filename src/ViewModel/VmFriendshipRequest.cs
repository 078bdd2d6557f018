/*
 * Carries only the receiver's email for a new friendship request.
 */
namespace GalbeLor.MEET.Model.ViewModel
{
    public sealed class VmFriendshipRequest
    {
        public string ReceiverEmail { get; set; }
    }
}
