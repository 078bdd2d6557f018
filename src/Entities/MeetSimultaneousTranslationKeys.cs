/*
 * Stores client credentials and an API base URL for each Provider name as rows of
 * TblMeetSimultaneousTranslationKeys.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.MEET.Model.Entities
{
    [Table("TblMeetSimultaneousTranslationKeys")]
    public class MeetSimultaneousTranslationKeys : ModelBase
    {
        public string Provider { get; set; }
        public string ClientId { get; set; }
        public string ClientSecret { get; set; }
        public string ApiBaseUrl { get; set; }
    }
}
