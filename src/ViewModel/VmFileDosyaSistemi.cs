/*
 * Carries file metadata on top of ModelBase; members marked [Required] are checked by
 * DataAnnotations validation, and the remaining strings are optional.
 */
using Alpata.Model.General;
using GalbeLor.File.Model.Enums;
using System.ComponentModel.DataAnnotations;

namespace GalbeLor.MEET.Model.ViewModel
{
    public class VmFileDosyaSistemi : ModelBase
    {
        public long? UstDosyaId { get; set; }
        /// <summary>
        /// [Required] on a string rejects null and, by default, empty or whitespace-only text.
        /// </summary>
        [Required]
        public string Ad { get; set; }
        public string? Aciklama { get; set; }
        [Required]
        public FileType Tip { get; set; }
        public string? Yol { get; set; }
        [Required]
        public long Boyut { get; set; }

        public string? Modul { get; set; }
        public string? EkAlan1 { get; set; }
        public string? EkAlan2 { get; set; }
        public string? EkAlan3 { get; set; }
        public bool IsDownloaded { get; set; }
    }

}
