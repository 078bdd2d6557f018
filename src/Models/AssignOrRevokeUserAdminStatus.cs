/*
 * Records who changes a user's admin status, plus the affected user's email and name.
 */
namespace GalbeLor.MEET.Model.Models
{
    public class AssignOrRevokeUserAdminStatus
    {
        public string AssignOrRevokeUserAdminStatusBy { get; set; }
        public string AssignedOrRevokedUserEmail { get; set; }
        public string AssignedOrRevokedUserName { get; set; }
    }
}
