/*
 * Lists who a meeting summary is shared with; default value 0 is MeetingOwnerOnly.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;



namespace GalbeLor.MEET.Model.Entities;




public enum EMeetSummaryShareType
{
    MeetingOwnerOnly=0,
    AllAttendedParticipants=1,
    AllInvited=2,
    Custom=3
}
