/*
 * Describes a friend with name fields, Guid, FriendId, favourite flag, email and optional photo;
 * UserNameSurnameEmail is held as its own string and is not built from the other members here.
 */
using System;

namespace GalbeLor.MEET.Model.ViewModel
{
    public class VwGetFriendsInfo
    {
        public long Id { get; set; }
        public string UserNameSurname { get; set; }
        public Guid Guid { get; set; }
        public long FriendId { get; set; }
        public bool IsFavourite { get; set; }
        public string Email { get; set; }
        public string? PhotoUrl { get; set; }
        public string UserNameSurnameEmail { get; set; }
    }
}
