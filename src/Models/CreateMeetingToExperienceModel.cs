/*
 * Carries only a language string; null! leaves it null until set.
 */
namespace GalbeLor.MEET.Model.Models
{
    public class CreateMeetingToExperienceModel
    {
        public string Language { get; set; } = null!;
    }
}
