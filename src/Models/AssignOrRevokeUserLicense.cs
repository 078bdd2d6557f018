/*
 * Records who changes a user's license, plus the affected user's email and name.
 */
namespace GalbeLor.MEET.Model.Models
{
    public class AssignOrRevokeUserLicense
    {
        public string AssignOrRevokeUserLicenseBy { get; set; } = null!;
        public string AssignedOrRevokedUserEmail { get; set; } = null!;
        public string AssignedOrRevokedUserName { get; set; } = null!;
    }
}
