/*
 * Reasons a friendship request fails; the default value 0 is UserAlreadySentInvite.
 */
namespace GalbeLor.MEET.Model.Enums
{
    public enum EMeetFriendshipRequestFailResponseType
    {
        UserAlreadySentInvite=0,
        CannotSendRequestToMyself=1
    }
}
