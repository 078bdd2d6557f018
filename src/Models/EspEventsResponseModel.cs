/*
 * Holds a list of events plus a Count that is set apart from the list.
 */
using GalbeLor.MEET.Model.ViewModel;

namespace GalbeLor.MEET.Model.Models
{
    public class EspEventsResponseModel
    {
        public List<VmCreateMeetAndParticipantsAndSettings> Events { get; set; }
        public int Count { get; set; }
    }
}
