/*
 * Meeting kind, numbered from 1, so a default 0 is neither member.
 */
namespace GalbeLor.MEET.Model.Enums
{
    public enum EMeetKind
    {
        Meet = 1,
        Webinar = 2
    }
}
