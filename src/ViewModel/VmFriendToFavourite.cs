/*
 * Carries only the FriendId of the friend to mark as a favourite.
 */
namespace GalbeLor.MEET.Model.ViewModel
{
    public sealed class VmFriendToFavourite
    {
        public long FriendId { get; set; }
    }
}
