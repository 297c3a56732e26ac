/*
 * Asks a multiple-choice question through a dropdown and passes while the selected option equals
 * the correct answer string. Awake prepends a placeholder option and an empty feedback entry so
 * that the two lists stay index-aligned. Choosing an option shows its feedback text, in green when
 * it is correct.
 */
using System.Collections.Generic;
using Core.gui.Panels.PanelComponents;
using UnityEngine;
using UnityEngine.Events;

namespace Education.TutorialSystem.LessonConditions.QuestionConditions
{
    public class MultipleChoiceCondition : LessonStepCondition
    {
        [SerializeField] private string _correctAnswer;
        [SerializeField] private List<string> _options;
        [SerializeField] private List<string> _feedbackOptions;
        
        private PanelDropdown _dropdown;
        private PanelText _feedbackText;
        private void Awake()
        {
            _options.Insert(0, "Select an option");
            _feedbackOptions.Insert(0, "");
        }

        public override List<PanelItem> GetUiItems()
        {
            _dropdown = new PanelDropdown(Description, null)
            {
                Options = _options,
                OnChangedCallback = OnAnswerSelected
            };

            _feedbackText = new PanelText("Select an option above", null);
            
            return new List<PanelItem>()
            {
                _dropdown, _feedbackText
            };
        }

        private void OnAnswerSelected(int index)
        {
            // One dropdown index addresses both lists, so _feedbackOptions needs an entry for
            // every option. Index 0 is the placeholder, whose feedback is empty.
            string selectedOption = _options[index];
            string feedback = _feedbackOptions[index];
            _feedbackText.SetColour(selectedOption == _correctAnswer ? Color.green : Color.white);
            _feedbackText.Label = feedback;
        }

        public override bool IsMet()
        {
            // Reads the dropdown's live state, so GetUiItems must have run first.
            return (_dropdown.Options[_dropdown.Value] == _correctAnswer);
        }

        public override void Initialise()
        {
            // Both counts include the placeholders added in Awake. A mismatch is only logged.
            if (_options.Count != _feedbackOptions.Count)
            {
                Debug.LogError("Number of options and the number of feedback texts do not match");
            }
        }
    }
}
