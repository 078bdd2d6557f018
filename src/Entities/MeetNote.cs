/*
 * Stores one free-text Content note, linked by MasterId, in TblMeetNote.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.MEET.Model.Entities
{
    [Table("TblMeetNote")]
    public sealed class MeetNote : ModelBase
    {
        public int MasterId { get; set; }
        public string Content { get; set; }
    }
}
