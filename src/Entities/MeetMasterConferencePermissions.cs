/*
 * Stores one bool Deger for a combination of MasterId, YetkiFormKontrolId and RoleId in
 * TblMeetMasterConferencePermissions.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.MEET.Model.Entities
{
    [Table("TblMeetMasterConferencePermissions")]
    public class MeetMasterConferencePermissions : ModelBase
    {
        public long MasterId { get; set; }
        public long YetkiFormKontrolId { get; set; } //Form Kontrol Attribute Tablosundaki Id
        public long RoleId { get; set; } //Permissions.cs
        public bool Deger { get; set; }
    } 
}
