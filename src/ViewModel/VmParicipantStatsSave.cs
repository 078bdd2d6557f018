/*
 * Records one participant status event: conference guid, the user's local Guid, the status type,
 * whether it is open, and the date.
 */
using GalbeLor.MEET.Model.Enums;
using System;

namespace GalbeLor.MEET.Model.ViewModel
{
    public class VmParicipantStatsSave
    {
        public string ConferenceGuid { get; set; }
        public Guid LocalUniqueUserGuid { get; set; }
        public EMeetParticipantStatusType StatusType { get; set; }
        public bool IsOpen { get; set; }
        public DateTime Date { get; set; }

    }
}
