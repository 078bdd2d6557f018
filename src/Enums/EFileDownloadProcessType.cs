/*
 * Actions on cloud screen records, numbered from 1, so a default 0 matches none.
 */
namespace GalbeLor.MEET.Model.Enums
{
    public enum EFileDownloadProcessType
    {
        DownloadCloudScreenRecord = 1,
        ShareCloudScreenRecord = 2,
        DownloadSharedCloudScreenRecord = 3
    }
}
