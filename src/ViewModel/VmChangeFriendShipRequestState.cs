/*
 * Pairs a friendship request id with its new EFriendshipRequestEnum state.
 */
using GalbeLor.MEET.Model.Enums;

namespace GalbeLor.MEET.Model.ViewModel
{
    public sealed class VmChangeFriendshipRequestState
    {
        public long Id { get; set; }
        public EFriendshipRequestEnum EFriendshipRequest { get; set; }
    }
}
