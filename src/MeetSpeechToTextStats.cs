/*
 * Maps to table TblMeetSpeechToTextStats and adds a user id, an int Type, and the IpAdress,
 * Browser and OS strings to the ModelBase members.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.MEET.Model
{
    [Table("TblMeetSpeechToTextStats")]
    public class MeetSpeechToTextStats : ModelBase
    {
        public long UserId { get; set; }
        public int Type { get; set; }
        public string IpAdress { get; set; }
        public string Browser { get; set; }
        public string OS { get; set; }
    }
}
