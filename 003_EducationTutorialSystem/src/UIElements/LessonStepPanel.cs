/*
 * Shows the current lesson step in a panel: a bold description, the step's own UI items, and Back,
 * Hint and Next controls. Navigation follows the step's PreviousStep and NextStep links: it hides
 * the old step object, rebuilds the panel, then runs the new step. Items added for a step are
 * tracked so that the next rebuild removes them, while the navigation buttons persist.
 */
using System.Collections.Generic;
using Core.gui.Panels;
using Core.gui.Panels.PanelComponents;
using Education.TutorialSystem.LessonConditions;
using Education.TutorialSystem.LessonScripts;
using TMPro;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Education.TutorialSystem.UIElements
{
    /// <summary>
    /// A GUI panel which responds which changes in steps in the lesson.
    /// Builds the GUI to add the objectives to the screen.
    /// </summary>
    public class LessonStepPanel : StandardPanel
    {
        #region Members

        private PanelButton _nextButton;
        private PanelButton _backButton;
        private PanelButton _hintButton;

        private PanelButtonSet _stepNavigationControls;

        /// <summary>
        /// Per-step items destroyed on each SetupPanel; the navigation buttons are never added
        /// here, so they survive rebuilds.
        /// </summary>
        private readonly List<PanelItem> _expendableItems = new List<PanelItem>();

        /// <summary>
        /// Set by SetupPanel; GoBack, GoForward and ResetStep dereference it, so SetupPanel must
        /// run before any of them.
        /// </summary>
        private LessonStep _currentStep;

        #endregion
        
        protected override void BuildTabs()
        {
            CreateTab("General", CreateGeneralTab);
        }

        private void CreateGeneralTab(Transform thisTab)
        {
            _stepNavigationControls = new PanelButtonSet(thisTab);
            
            _backButton  = CreateButton(thisTab, "Back", GoBack);
            _nextButton  = CreateButton(thisTab, "Next", GoForward);
            // The Hint button only shows the hint; hiding happens when SetupPanel rebuilds for a
            // step.
            _hintButton  = CreateButton(thisTab, "Hint", () => ToggleHint(true));
            
            _stepNavigationControls.AddButton(_backButton);
            _stepNavigationControls.AddButton(_hintButton);
            _stepNavigationControls.AddButton(_nextButton);
        }

        private void GoBack()
        {
            if (_currentStep.PreviousStep == null)
            {
                return;
            }
            
            // The old step's object must be deactivated before SetupPanel replaces _currentStep;
            // RunStep then runs on the new step.
            _currentStep.gameObject.SetActive(false);
            SetupPanel(_currentStep.PreviousStep);
            _currentStep.RunStep();
        }

        private void GoForward()
        {
            if (_currentStep.NextStep == null)
            {
                return;
            }
            
            _currentStep.gameObject.SetActive(false);
            SetupPanel(_currentStep.NextStep);
            _currentStep.RunStep();
        }

        /// <summary>
        /// Does nothing when no step is set or the step has no hint.
        /// </summary>
        private void ToggleHint(bool isOn)
        {
            if (_currentStep == null)
            {
                return;
            }
            
            if (_currentStep.StepHint == null)
            {
                return;
            }

            if (isOn)
            {
                _currentStep.StepHint.ShowHint();
            }
            else
            {
                _currentStep.StepHint.HideHint();
            }
        }

        /// <summary>
        /// Loads all the UI elements which are applicable for a given step.
        /// </summary>
        public void SetupPanel(LessonStep step)
        {
            // Hides the hint of the step being left, since _currentStep still refers to it at this
            // point.
            ToggleHint(false);
            
            // The step number comes from sibling order: the third child of its parent is titled
            // Step 3.
            SetTitle($"Step {step.transform.GetSiblingIndex() + 1}");

            foreach (PanelItem panelItem in _expendableItems)
            {
                // Immediate destruction removes the old items before the new ones are added.
                Object.DestroyImmediate(panelItem.Transform.gameObject);
            }

            _expendableItems.Clear();
            PanelText panelText = CreateText(ActiveTab, step.Description);
            panelText.SetFontStyle(FontStyles.Bold);
            
            _expendableItems.Add(panelText);
            
            foreach (LessonStepUiElement uiElement in step.GetComponents<LessonStepUiElement>())
            {
                foreach (PanelItem panelItem in uiElement.GetUiItems())
                {
                    panelItem.Parent = ActiveTab;
                    _expendableItems.Add(panelItem);
                }
            }

            _currentStep = step;
            
            // Keeps Back, Hint and Next after the newly added items.
            _stepNavigationControls.SetAsLastSibling();

            _backButton.SetActive(step.PreviousStep != null);
            _nextButton.SetActive(step.NextStep != null);

            // Next reads Skip until CompleteStep relabels it, so an unfinished step can still be
            // passed.
            _nextButton.ButtonText = "Skip";
            
            _hintButton.SetActive(step.StepHint != null);
            
            SetActive(true);
        }
        
        /// <summary>
        /// Loads all the UI elements which are applicable for the current step.
        /// </summary>
        public void ResetStep()
        {
            // Rebuilds the panel for the same step and runs it again, which also restores the Skip
            // label.
            SetupPanel(_currentStep);
            _currentStep.RunStep();
        }

        /// <summary>
        /// Will set the next button to continue the lesson instead of skipping it.
        /// </summary>
        public void CompleteStep()
        {
            _nextButton.ButtonText = "Next";
        }
    }
}
