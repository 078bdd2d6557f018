/*
 * States of a friendship request; the default value 0 is Waiting.
 */
namespace GalbeLor.MEET.Model.Enums
{
    public enum EFriendshipRequestEnum
    {
        Waiting = 0,
        Approved = 1,
        Denied = 2
    }
}
