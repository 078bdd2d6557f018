/*
 * Maps to VwWorkspaceInfo and has no base class, so it declares its own Id, Guid, revision, dates,
 * creator ids and flags, followed by names and the related IsletmeId, FirmaId and SubeId.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.MEET.Model.ViewModel
{
    [Table("VwWorkspaceInfo")]
    public class VmWorkspaceInfo
    {
        public long Id { get; set; }
        public bool Silindi { get; set; }
        public long Revizyon { get; set; }
        public DateTime OlusturmaTarih { get; set; }
        /// <summary>
        /// DegisiklikTarih and DegistirenId are nullable while OlusturmaTarih and OlusturanId are
        /// not, so each row must always supply the latter two.
        /// </summary>
        public DateTime? DegisiklikTarih { get; set; }
        public long OlusturanId { get; set; }
        public long? DegistirenId { get; set; }
        public Guid Guid { get; set; }
        public bool Aktif { get; set; }
        public bool Onaylandi { get; set; }
        public string Adi { get; set; }
        public string VergiKimlikNo { get; set; }
        public string IsletmeUrlOnEk { get; set; }
        public string Logo { get; set; }
        public string SabitFoto { get; set; }
        public long IsletmeId { get; set; }
        public string IsletmeAdi { get; set; }
        public long FirmaId { get; set; }
        public string FirmaAdi { get; set; }
        public long SubeId { get; set; }
        public string SubeAdi { get; set; }
        /// <summary>
        /// IsletmeUygulamaSayisi is the only nullable int here, so it alone may be missing from a
        /// row.
        /// </summary>
        public int? IsletmeUygulamaSayisi { get; set; }
    }
}
