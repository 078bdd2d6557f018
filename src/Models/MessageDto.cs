/*
 * Holds a message's subject, body and recipient together with Tenant and Musteri values, all as
 * strings.
 */
namespace GalbeLor.MEET.Model.Models
{
    public class MessageDto
    {
        public string Subject { get; set; }
        public string Message { get; set; }

        public string Reciver { get; set; }
        public string Tenant { get; set; }
        public string Musteri { get; set; }
    }
}
