/*
 * Maps to VwGodModeDashboardInfo, whose user and workspace counts and latest dates are all
 * nullable, so any column may be NULL in the row.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.MEET.Model.ViewModel
{
    [Table("VwGodModeDashboardInfo")]
    public class VwGodModeDashboardInfo
    {
        public int? KullSayi { get; set; }
        public DateTime? KullSonRegister { get; set; }
        public int? OnayliKullSayi { get; set; }
        public int? AktifKullSayi { get; set; }
        public int? SuperAdminSayi { get; set; }
        public int? AdminSayi { get; set; }
        public int? Son24SaatKull { get; set; }
        /// <summary>
        /// Son24SaatKull, Son7GunKull and Son30GunKull each come with a matching Baz column that is
        /// read alongside it.
        /// </summary>
        public int? Son24SaatKullBaz { get; set; }
        public int? Son7GunKull { get; set; }
        public int? Son7GunKullBaz { get; set; }
        public int? Son30GunKull { get; set; }
        public int? Son30GunKullBaz { get; set; }
        public DateTime? OnayliKullSonTarih { get; set; }
        /// <summary>
        /// WorkSpaceSayi and WorkSpaceSonTarih give the workspace count and its latest date in the
        /// same row.
        /// </summary>
        public int? WorkSpaceSayi { get; set; }
        public DateTime? WorkSpaceSonTarih { get; set; }
    }
}
