/*
 * Notification categories numbered from 1; a default 0 matches no category.
 */
namespace GalbeLor.MEET.Model.Enums
{
    public enum ENotificationType
    {
        All = 1,
        Meet = 2,
        Reminder = 3
    }
}
