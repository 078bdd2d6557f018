/*
 * Pairs a user email with an optional RoleId.
 */
namespace GalbeLor.MEET.Model.ViewModel
{
    public sealed class VmOnlineChangeableRoleUsers
    {
        public long? RoleId { get; set; }
        public string Email { get; set; }
    }
}
