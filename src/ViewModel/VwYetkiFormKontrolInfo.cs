/*
 * Maps the VwGeneralYetkiFormKontrolInfo view, whose name differs from the class name, onto
 * ModelCoreBase, carrying form and definition codes, language and data keys, descriptions and a
 * default flag.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Alpata.Model.General;

namespace GalbeLor.MEET.Model.ViewModel
{
    [Table("VwGeneralYetkiFormKontrolInfo")]
    public class VwYetkiFormKontrolInfo:ModelCoreBase
    {
        public string YetkiFormKod { get; set; }
        public string YetkiTanimKod { get; set; }
        public string YetkiTanimAciklama { get; set; }
        public string YetkiTanimLangKey { get; set; }
        public string YetkiTanimDataKey { get; set; }
        public string YetkiFormLangKey { get; set; }
        public string YetkiFormAciklama { get; set; }
        public long YetkiTanimId { get; set; }
        public long MasterId { get; set; }
        /// <summary>
        /// VarsayilanDeger is a non-nullable bool, so it reads false unless the view supplies true.
        /// </summary>
        public bool VarsayilanDeger { get; set; }
    }
}
