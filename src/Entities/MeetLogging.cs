/*
 * Stores one log entry: free-text Data, an EMeetLoggingType Type and an optional WorkspaceUserId.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.MEET.Model.Entities
{
    [Table("TblMeetLogging")]
    public class MeetLogging : ModelBase
    {
        public string Data { get; set; }
        public Enums.EMeetLoggingType Type { get; set; }
        public long? WorkspaceUserId { get; set; }
    }
}
