/*
 * Records a file action in a conference: the user, the file by name and id, the EUserFileAction
 * type and the downloader details.
 */
using GalbeLor.MEET.Model.Enums;

namespace GalbeLor.MEET.Model.ViewModel
{
    public class VmUserFileAction
    {
        public string ConferenceId { get; set; }
        public string UserName { get; set; }
        public string FileName { get; set; }
        public EUserFileAction FileActionType { get; set; }
        public long FileId { get; set; }
        public string DownloaderInfo { get; set; }
    }
}
