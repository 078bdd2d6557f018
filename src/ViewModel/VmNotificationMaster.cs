/*
 * Groups notification details with unread and total counts, each keyed by ENotificationType.
 */
using GalbeLor.MEET.Model.Enums;
using System.Collections.Generic;

namespace GalbeLor.MEET.Model.ViewModel
{
    public sealed class VmNotificationMaster
    {
        /// <summary>
        /// The constructor creates all three collections empty, so callers can add to them or read
        /// counts without null checks unless a setter later assigns null.
        /// </summary>
        public VmNotificationMaster()
        {
            NotificationDetails = new List<VmNotificationDetail>();
            UnreadNotificationCounts = new Dictionary<ENotificationType, int>();
            TotalNotificationCounts = new Dictionary<ENotificationType, int>();
        }
        public Dictionary<ENotificationType, int> UnreadNotificationCounts { get; set; }
        public Dictionary<ENotificationType, int> TotalNotificationCounts { get; set; }
        public List<VmNotificationDetail> NotificationDetails { get; set; }
    }
}
