/*
 * Client device kinds, numbered from 1, so a default 0 matches none.
 */
namespace GalbeLor.MEET.Model.Enums
{
    public enum EDeviceType
    {
        Desktop=1,
        Web=2,
        Android=3,
        IOS=4
    }
}
