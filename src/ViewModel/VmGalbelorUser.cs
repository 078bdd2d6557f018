/*
 * Reads rows through the [Table] mapping, so every public settable property here, SearchValue
 * included, needs a matching column; ModelBase supplies the inherited members.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.MEET.Model.ViewModel
{
    /// <summary>
    /// User row from VwGalbelorUser with meeting and workspace counts.
    /// </summary>
    [Table("VwGalbelorUser")]
    public class VmGalbelorUser : ModelBase
    {
        public string KullaniciAdi { get; set; }
        public string Email { get; set; }
        public DateTime KayitTarih { get; set; }
        public int ToplamToplanti { get; set; }

        public string SearchValue { get; set; }

        public int WorkspaceSayi { get; set; }
        public string Durum { get; set; }
    }
}
