/*
 * Shared record kinds with one member, value 1; a default 0 matches none.
 */
namespace GalbeLor.MEET.Model.Enums
{
    public enum EMeetSharedRecordsTypes
    {
        ShareCloudScreenRecord=1
    }
}
