/*
 * Maps to VwCMSNavYetkiInfo; each row links a KullaniciId, an optional KulGrupId and NavigationId
 * with YetkiFormKontrolId, MasterId, YetkiTanimId and a Kod string.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.MEET.Model.ViewModel
{
    [Table("VwCMSNavYetkiInfo")]
    public class VwCMSNavYetkiInfo
    {
        public long Id { get; set; }
        public long KullaniciId { get; set; }
        public long? KulGrupId { get; set; }
        public long? NavigationId { get; set; }
        public long YetkiFormKontrolId { get; set; }
        public long MasterId { get; set; }
        public long YetkiTanimId { get; set; }
        public string Kod { get; set; }
    }

}
