/*
 * Stores whether UserId marked MasterId as a favourite; IsFavourite can be false, so having a row
 * does not by itself mean a favourite.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.MEET.Model.Entities
{
    [Table("TblMeetMasterFavourite")]
    public class MeetMasterFavourite : ModelBase
    {
        public long MasterId { get; set; }
        public long UserId { get; set; }
        public bool IsFavourite { get; set; }
    }
}
