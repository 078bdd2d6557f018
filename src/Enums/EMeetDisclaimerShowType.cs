/*
 * When a meeting disclaimer is shown; the default value 0 is Manual.
 */
namespace GalbeLor.MEET.Model.Enums
{
    public enum EMeetDisclaimerShowType
    {
        Manual=0,
        MeetingEntrance=1,
        MeetingLeft=2
    }
}
