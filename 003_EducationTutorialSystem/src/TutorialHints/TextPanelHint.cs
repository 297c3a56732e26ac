using System.Collections.Generic;
using Core.Constants;
using Core.gui;
using Core.gui.Panels;
using UnityEngine;

namespace Education.TutorialSystem.TutorialHints
{
    /// <summary>
    /// Holds references to a given text and creates a text panel window using the input text.
    /// Usage is the selected camera angle will focus on screen being viewed, and the text panel window
    /// will appear on the screen with the given text.
    /// </summary>
    public class TextPanelHint : TutorialHint
    {
        [SerializeField]
        private List<string> HintTexts;

        private MultiPanelTextWindow _multiPanelTextWindow;

        public override void SetupHint()
        {
            // Setup is skipped when a window already exists, so calling it twice does not create a
            // second window.
            if (_multiPanelTextWindow != null) return;
            
            GameObject textPanelWindow = Instantiate(Constants.GetPrefab("MultiPanelTextWindow"), CoreGuiInput.Instance.transform);
            if (textPanelWindow == null) return;

            _multiPanelTextWindow = textPanelWindow.GetComponent<MultiPanelTextWindow>();
            _multiPanelTextWindow.gameObject.SetActive(false);
            
            // The window is filled while still hidden and only activated in ShowHint.
            _multiPanelTextWindow.SetupPanel(HintTexts);
        }

        public override void ShowHint()
        {
            base.ShowHint();
            
            if (_multiPanelTextWindow != null)
            {
                _multiPanelTextWindow.gameObject.SetActive(true);
            }
        }

        /// <summary>
        /// Hiding destroys the window rather than deactivating it; SetupHint must run again before
        /// it can be shown a second time.
        /// </summary>
        public override void HideHint()
        {
            if (_multiPanelTextWindow != null)
            {
                Destroy(_multiPanelTextWindow.gameObject);
            }
        }
    }
}
