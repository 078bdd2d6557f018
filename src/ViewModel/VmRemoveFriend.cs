/*
 * Carries only the FriendId of the friend to remove.
 */
namespace GalbeLor.MEET.Model.ViewModel
{
    public sealed class VmRemoveFriend
    {
        public long FriendId { get; set; }
    }
}
