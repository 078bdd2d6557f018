using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.MEET.Model.Entities
{
    /// <summary>
    /// Repeats the audit columns itself rather than deriving from ModelBase, so code written
    /// against ModelBase cannot take it.
    /// </summary>
    [Table("TblAIPromptType")]
    public class MeetAIPromptType
    {
  
        public long Id { get; set; }

        /// <summary>
        /// Kayıt silindiyse true condition sonrası false
        /// </summary>
        public bool Silindi { get; set; }
        /// <summary>
        /// Her kayıt değiştiğinde 1 artış olmalı (Data saklamak gerekiyorsa)
        /// </summary>
        public long Revizyon { get; set; }
        /// <summary>
        /// Kaydın oluşturulma tarihi
        /// </summary>
        public DateTime OlusturmaTarih { get; set; }
        /// <summary>
        /// Kaydın Son değişiklik tarihi
        /// </summary>
        public DateTime? DegisiklikTarih { get; set; }
        /// <summary>
        /// Kaydı oluşturan kullanıcı Id
        /// </summary>
        public long OlusturanId { get; set; }
        /// <summary>
        /// Son değişiklik yapan kullanıcı Id
        /// </summary>
        public long? DegistirenId { get; set; }
        /// <summary>
        /// Veri takibi için java scriptten gönderilen guid
        /// </summary>
        public Guid Guid { get; set; }

        public bool Aktif { get; set; }

        public bool Onaylandi { get; set; }

        /// <summary>
        /// Code is a short, so values must fit between -32768 and 32767.
        /// </summary>
        public short Code { get; set; }
        public string Description { get; set; }


    }
}
