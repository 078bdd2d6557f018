using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.MEET.Model.Entities
{
    /// <summary>
    /// Per-meet disclaimer row. ShowType decides whether MasterId or GeneralId is the meaningful
    /// link.
    /// </summary>
    [Table("TblMeetDisclaimer")]
    public class MeetDisclaimer : ModelBase
    {
        public string FileName { get; set; }
        public string FilePath { get; set; }
        public string Text { get; set; }
        public bool Show { get; set; }
        public int ShowType { get; set; } //Pos:1 -- Neg:0
        public long MasterId { get; set; } //If ShowType is one, MasterId equals Meet Id
        public long GeneralId { get; set; } //If ShowType is zero, GeneralId equals TblMeetGeneralDisclaimer Id 
        public long ShowNumber { get; set; }
        public long Row { get; set; }
        /// <summary>
        /// Token is not mapped, so it is never saved to or loaded from the table.
        /// </summary>
        [NotMapped]
        public string Token { get; set; }
    }
}
