/*
 * Wraps a single access key string to be checked.
 */
namespace GalbeLor.MEET.Model.Models
{
    public class CheckCalendarAccessKey
    {
        public string AccessKey { get; set; } = null!;
    }
}
