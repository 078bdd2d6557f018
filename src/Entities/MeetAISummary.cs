using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.MEET.Model.Entities
{
    /// <summary>
    /// One summary row per MeetGuid request. Summary is stored as a single string.
    /// </summary>
    [Table("TblMeetAISummary")]
    public class MeetAISummary: Alpata.Model.General.ModelBase
    {
        public Guid MeetGuid { get; set; }

        public string Summary { get; set; } //HTML Template ile döndüğümüzde string olarak db ye kaydedeceğiz.

        public bool Status { get; set; }

        public string StatusMessage { get; set; }

        /// <summary>
        /// Non-nullable, so it reads as Guid.Empty until it is assigned.
        /// </summary>
        public Guid QueueTransactionGuid { get; set; }

        
        /// <summary>
        /// Nullable, unlike QueueTransactionGuid, so a summary can be saved without it.
        /// </summary>
        public Guid? RequestControlGuid { get; set; } //OpenAI ı Transaction history olarak takip etmek için eklendi.
						//Normalde OpenAI e gönderiliyor. Ancak Openai response ında dönmediği için bu alana yazıyoruz.
    }
}
