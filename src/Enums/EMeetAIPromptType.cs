/*
 * Kinds of AI prompt for a meeting; the default value 0 is Summaries.
 */
namespace GalbeLor.MEET.Model.Enums
{
    public enum EMeetAIPromptType
    {
        Summaries=0,
        Topics=1,
        Aximos=2,
        NextMeet=3
    }

}
