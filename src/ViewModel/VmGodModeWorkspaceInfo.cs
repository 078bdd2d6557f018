/*
 * Maps to VwGodModeWorkspaceInfo with no base class, so every column comes from the members
 * declared here: IsletmeId, names, creation data, user counts and dates.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.MEET.Model.ViewModel
{
    [Table("VwGodModeWorkspaceInfo")]
    public class VmGodModeWorkspaceInfo
    {
        public long IsletmeId { get; set; }
        public string Adi { get; set; }
        public string IsletmeUrlOnEk { get; set; }
        public DateTime OlusturmaTarih { get; set; }
        public string OlusturanKisi { get; set; }
        public int IsletmeKullaniciSayisi { get; set; }
        /// <summary>
        /// KullSonRegister and OnayliKullSonTarih are non-nullable DateTime, so every row must
        /// supply a value for them.
        /// </summary>
        public DateTime KullSonRegister { get; set; }
        public int OnayliKullSayi { get; set; }
        public int AktifKullSayi { get; set; }
        /// <summary>
        /// The counts are plain ints, so they also need a value in each row.
        /// </summary>
        public int SuperAdminSayi { get; set; }
        public int AdminSayi { get; set; }
        public int Son24SaatKull { get; set; }
        public int Son7GunKull { get; set; }
        public int Son30GunKull { get; set; }
        public DateTime OnayliKullSonTarih { get; set; }
    }
}
