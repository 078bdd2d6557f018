/*
 * Describes a friend entry with name, surname, email, optional photo and status, and whether it is
 * marked as a favourite.
 */
namespace GalbeLor.MEET.Model.ViewModel
{
    public sealed class VmFavouriteFriend
    {
        public long Id { get; set; }
        public string Name { get; set; }
        public string Surname { get; set; }
        public long FriendId { get; set; }
        public bool IsFavourite { get; set; }
        public string Email { get; set; }
        public string? PhotoUrl { get; set; }
        public long? Status { get; set; }
    }
}
