/*
 * Records who invited or removed a user, along with that user's email.
 */
namespace GalbeLor.MEET.Model.Models
{
    public class UserInviteOrRemoveWorkspace
    {
        public string UserInvitedOrRemovedBy { get; set; }
        public string AddedUserEmail { get; set; }    
    }
}
