/*
 * Maps rows of the view named in the Table attribute onto ModelBase, carrying a participant's
 * email, name, role, guid and a TotalSecond figure.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using Alpata.Model.General;

namespace GalbeLor.MEET.Model.ViewModel
{
    [Table("VwMeetParticipantStatsTotalSecondInfo")]
    public class VwMeetParticipantStatsTotalSecondInfo : ModelBase
    {
        /// <summary>
        /// NotMapped keeps OlusturmaTarihInfo out of the query, so it is never filled from the view
        /// and must be set in code.
        /// </summary>
        [NotMapped]
        public DateTime OlusturmaTarihInfo { get; set; }        
        public long MasterId { get; set; }
        public short RoleId { get; set; }
        public string Email { get; set; }
        public string Name { get; set; }
        public Guid LocalUniqueUserGuid { get; set; }
        public long TotalSecond { get; set; }
        public int Type { get; set; }
        public long InvitedUserId { get; set; }
    }
}
