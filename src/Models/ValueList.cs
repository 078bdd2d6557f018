/*
 * Carries a string dictionary along with Konu, Icerik and Email strings.
 */
namespace GalbeLor.MEET.Model.Models
{
    public class ValueList
    {
        public Dictionary<string, string> KeyValues { get; set; }

        public string Konu { get; set; }

        public string Icerik { get; set; }

        public string Email { get; set; }
    }
}
