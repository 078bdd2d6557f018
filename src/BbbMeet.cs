/*
 * Carries the data for joining a meeting: its name and ids, the attendee and moderator passwords,
 * the joiner's full name and the meeting's MeetMasterSettings.
 */
using GalbeLor.MEET.Model.Entities;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.MEET.Model
{
    public sealed class BbbMeet
    {
        public string MeetingName { get; set; }
        public string MeetingId { get; set; }
        public string AttendeePw { get; set; }
        public string ModeratorPw { get; set; }
        public string FullName { get; set; }
        /// <summary>
        /// Redirect is a string, not a bool, and starts as the text "false".
        /// </summary>
        public string Redirect { get; set; } = "false";

        public int IsViewer { get; set; } = 0;

        public MeetMasterSettings MeetMasterSettings { get; set; }
    }
}
