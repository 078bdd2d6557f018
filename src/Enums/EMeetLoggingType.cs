/*
 * Workspace membership, license and admin actions that can be logged; the default value 0 is
 * AddUserToWorkspace.
 */
namespace GalbeLor.MEET.Model.Enums
{
    public enum EMeetLoggingType
    {
        AddUserToWorkspace = 0,
        RemoveUserFromWorkspace = 1,
        AssigningLicenseToUser = 2,
        RevokeUserLicense = 3,
        AssignUserAsAdmin = 4,
        RevokeUserAdmin = 5,
        UserAcceptedWorkspaceInvite = 6
    }
}
