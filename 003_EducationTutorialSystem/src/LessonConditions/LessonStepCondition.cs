/*
 * Lesson step checks, polled for completion once Initialise has prepared them.
 */
namespace Education.TutorialSystem.LessonConditions
{
    public abstract class LessonStepCondition : LessonStepUiElement
    {
        public abstract bool IsMet();

        public abstract void Initialise();
    }
}
