/*
 * Holds one flag, LisansDevamEdiyor, which defaults to false.
 */
namespace GalbeLor.MEET.Model.Models
{
    public class LisansBilgileri
    {
        public bool LisansDevamEdiyor { get; set; }
    }
}
