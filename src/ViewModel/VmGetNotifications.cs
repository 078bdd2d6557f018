/*
 * Wraps a list of VmNotificationDetail items; the list has no initializer.
 */
using System.Collections.Generic;

namespace GalbeLor.MEET.Model.ViewModel
{
    public sealed class VmGetNotifications
    {
        public List<VmNotificationDetail> NotificationDetails { get; set; }
    }
}
