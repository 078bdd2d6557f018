/*
 * Describes a friendship request for listing: the request id, a person's name, surname, email and
 * photo, and the request date.
 */
using System;

namespace GalbeLor.MEET.Model.ViewModel
{
    public sealed class VmIncomingOutgoingFriendshipRequest
    {
        public long RequestId { get; set; }
        public string Name { get; set; }
        public string Surname { get; set; }
        public string Email { get; set; }
        public DateTime RequestDate { get; set; }
        public string PhotoUrl { get; set; }
    }
}
