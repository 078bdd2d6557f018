/*
 * Names Read and Download as 1 and 2, so 0 matches neither member.
 */
namespace GalbeLor.MEET.Model
{
    public enum EMeetSpeechToTextStatsType
    {
        Read = 1,
        Download = 2
    }
}
