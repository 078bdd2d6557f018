/*
 * Maps the VwWorkspaceMeetingsStats view's totals and averages; unlike the other view classes here
 * it has no base class.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.MEET.Model.ViewModel
{
    [Table("VwWorkspaceMeetingsStats")]
    public class VwWorkspaceMeetingsStats
    {
        /// <summary>
        /// Each nullable long starts at 0, so a new instance reads 0, while a null column read from
        /// the view still sets the property to null.
        /// </summary>
        public long? AllEvents { get; set; } = 0;
        public long? AllEventsTime { get; set; } = 0;
        public long? AllEventsUser { get; set; } = 0;
        public long? AverageEventsUser { get; set; } = 0;
        public long? AverageEventsTime { get; set; } = 0;
        public long? ActiveEvents { get; set; } = 0;
        public long? ActiveUsers { get; set; } = 0;
        public long? PendingEvents { get; set; } = 0;
        public long? PendingWebinars { get; set; } = 0;
    }
}
