/*
 * Stores one disclaimer row with a file name, a path, text and a Show switch.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.MEET.Model.Entities
{
    [Table("TblMeetGeneralDisclaimer")]
    public class MeetGeneralDisclaimer : ModelBase
    {
        public string FileName { get; set; }
        public string FilePath { get; set; }
        public string Text { get; set; }
        public bool Show { get; set; }
        /// <summary>
        /// ShowType is an enum, so the table holds its underlying number.
        /// </summary>
        public Enums.EMeetDisclaimerShowType ShowType { get; set; }
    }
}
