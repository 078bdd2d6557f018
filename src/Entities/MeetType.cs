/*
 * Stores one type row with a Name, a Code, LanguageSelection text and an int TypeOrder.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.MEET.Model.Entities
{
    [Table("TblMeetType")]
    public sealed class MeetType: ModelBase
    {
        public string Name { get; set; }

        public string LanguageSelection { get; set; }

        public int TypeOrder { get; set; }

        public string Code { get; set; }
    }
}
