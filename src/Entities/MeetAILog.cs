using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.MEET.Model.Entities
{
    /// <summary>
    /// One row per AI call, storing its request and response text. PromptTypeId ties the row to a
    /// prompt type.
    /// </summary>
    [Table("TblAILog")]
    public class MeetAILog : ModelBase
    {
        public int PromptTypeId { get; set; }
        public string RequestData { get; set; }
        public string ResponseData { get; set; }
        /// <summary>
        /// Email, MeetId and Data1 to Data3 are nullable. RequestData and ResponseData are not.
        /// </summary>
        public string? Email { get; set; }
        public string? MeetId { get; set; }
        public string? Data1 { get; set; }
        public string? Data2 { get; set; }
        public string? Data3 { get; set; }
        public long SourceId { get; set; } //Bot Id gibi tablodan ilgili yapay zeka aracının aşağı madde işareti içinde gönderilen promptu alır.

    }
}
