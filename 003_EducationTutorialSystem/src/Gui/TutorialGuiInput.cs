using Education.TutorialSystem.UIElements;
using UnityEngine;
using Zenject;

namespace Education.TutorialSystem.Gui
{
    /// <summary>
    /// Contains methods for UI elements to manipulate tutorial lessons.
    /// </summary>
    public class TutorialGuiInput : MonoBehaviour
    {
        #region Private Vars

        /// <summary>
        /// Set only by Zenject through Construct; the public methods assume injection has run and
        /// would throw if called before it.
        /// </summary>
        private TutorialExitDialogue.Factory _tutorialExitDialogueFactory;
        
        private TutorialManager _tutorialManager;
        private LessonStepPanel _lessonStepPanel;

        #endregion

        #region Unity Functions

        /// <summary>
        /// Handles injecting dependencies.
        /// </summary>
        /// <param name="tutorialExitDialogueFactory">Factory for the tutorial exit dialogue.</param>
        /// <param name="tutorialManager">Manager for tutorials.</param>
        /// <param name="lessonStepPanel">Tutorial Lesson Step GUI.</param>
        [Inject]
        private void Construct(TutorialExitDialogue.Factory tutorialExitDialogueFactory,
            TutorialManager tutorialManager,
            LessonStepPanel lessonStepPanel)
        {
            _tutorialExitDialogueFactory = tutorialExitDialogueFactory;
            _tutorialManager = tutorialManager;
            _lessonStepPanel = lessonStepPanel;
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Resets the current lesson step through the lesson step panel.
        /// </summary>
        public void ResetStep()
        {
            // Delegates to the panel rather than the manager, so resetting is limited to the step
            // the panel currently shows.
            _lessonStepPanel.ResetStep();
        }

        /// <summary>
        /// Opens the dialogue for quitting the tutorial.
        /// </summary>
        public void ExitTutorial()
        {
            // Each call creates a new dialogue from the prefab, so pressing the button repeatedly
            // opens several dialogues; nothing here checks for one already open.
            _tutorialExitDialogueFactory.Create(Core.Constants.Constants.GetPrefab(
                "TutorialExitDialog"));
        }

        /// <summary>
        /// Return to tutorial selection menu
        /// </summary>
        public void TutorialMainMenu()
        {
            // Leaves the current tutorial directly, without the confirmation dialogue that
            // ExitTutorial opens.
            _tutorialManager.ReturnToTutorialMenu();
        }

        #endregion
    }
}
