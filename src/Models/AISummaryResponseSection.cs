/*
 * Holds four AI text sections; unlike MeetHistorySuccessModelData, the last one is named Next, not
 * NextMeet.
 */
namespace GalbeLor.MEET.Model.Models
{
    public class AISummaryResponseSection
    {
        public string Summary { get; set; } = null!;
        public string Topics { get; set; } = null!;
        public string Aximos { get; set; } = null!;
        public string Next { get; set; } = null!;
    }
}
