using Alpata.Model.General;

namespace GalbeLor.MEET.Model.Enums
{
    /// <summary>
    /// These are settable static properties, not constants, so any code can change them for the
    /// whole process.
    /// </summary>
    public static class NotificaitonActions
    {

        /// <summary>
        /// Bir dış URL'e yönlendirme eylemi.
        /// </summary>
        public static string OpenExternalLink { get; set; } = "OpenExternalLink";

        /// <summary>
        /// Uygulama içerisinde başka bir sayfaya yönlendirme eylemi.
        /// </summary>
        public static string OpenInternalLink { get; set; } = "OpenInternalLink";
    }
}
