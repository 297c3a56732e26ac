/*
 * Names three comparison kinds: greater than, less than, and equal to.
 */
namespace Education.TutorialSystem.LessonConditions
{
    public enum Conditional
    {
        GreaterThan,
        LessThan,
        EqualTo
    }
}
