/*
 * Maps to VwGeneralDisclaimerInfo: a disclaimer file's name and path for an IsletmeId, optional
 * text and uploader name, its EMeetDisclaimerShowType and a Show flag.
 */
using GalbeLor.MEET.Model.Enums;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.MEET.Model.ViewModel
{
    [Table("VwGeneralDisclaimerInfo")]
    public sealed class VwGeneralDisclaimerInfo
    {
        public long Id { get; set; }
        public long IsletmeId { get; set; }
        public string FileName { get; set; }
        public string FilePath { get; set; }
        public string? Text { get; set; }
        public string? UploaderName { get; set; }
        public EMeetDisclaimerShowType ShowType { get; set; }
        public bool Show { get; set; }
    }
}
