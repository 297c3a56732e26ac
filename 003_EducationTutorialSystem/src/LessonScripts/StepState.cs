namespace Education.TutorialSystem.LessonScripts
{
    /// <summary>
    /// Describes the current state of a tutorial step.
    /// </summary>
    public enum StepState
    {
        /// <summary>
        /// Order follows the step lifecycle: starting, then running, then finished.
        /// </summary>
        Starting,
        Running,
        Finished
    }
}
