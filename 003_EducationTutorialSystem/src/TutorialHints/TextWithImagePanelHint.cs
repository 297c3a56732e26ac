using Core.Constants;
using Core.gui;
using Core.gui.Panels;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace Education.TutorialSystem.TutorialHints
{
    /// <summary>
    /// Holds references to a given text and an image and creates a text w/ image panel window using the input text.
    /// Usage is the selected camera angle will focus on screen being viewed, and the text panel window
    /// will appear on the screen with the given text.
    /// </summary>
    public class TextWithImagePanelHint : TutorialHint
    {
        [SerializeField]
        private string HintTitle;
        
        [SerializeField]
        private string HintText;

        [SerializeField]
        private AssetReference HintImage;

        private TextWithImageWindow _textWithImageWindow;

        public override void SetupHint()
        {
            if (_textWithImageWindow != null)
            {
                return;
            }

            // Parented under the core GUI so the window draws with the rest of the interface.
            GameObject textPanelWindow = Instantiate(Constants.GetPrefab("TextWithImageWindow"), CoreGuiInput.Instance.transform);
            if (textPanelWindow == null)
            {
                return;
            }

            _textWithImageWindow = textPanelWindow.GetComponent<TextWithImageWindow>();
            _textWithImageWindow.gameObject.SetActive(false);

            SetupPanel();
        }

        /// <summary>
        /// Runs as async void; the texts are only applied once the sprite loads, so with no image
        /// or a failed load the window never receives its title or text.
        /// </summary>
        private async void SetupPanel()
        {
            if (HintImage == null)
            {
                return;
            }
            
            AsyncOperationHandle<Sprite> saveStateOperationHandle = Addressables.LoadAssetAsync<Sprite>(HintImage);
            // The window may be shown before this completes, and would then appear without content
            // until the sprite arrives.
            await saveStateOperationHandle.Task;
                    
            if (saveStateOperationHandle.Status == AsyncOperationStatus.Succeeded)
            {
                _textWithImageWindow.SetupPanel(HintTitle, HintText, saveStateOperationHandle.Result);
            }
        }

        public override void ShowHint()
        {
            base.ShowHint();

            if (_textWithImageWindow != null)
            {
                _textWithImageWindow.gameObject.SetActive(true);
            }
        }

        /// <summary>
        /// As with the text hint, hiding destroys the window and a later show needs SetupHint
        /// first.
        /// </summary>
        public override void HideHint()
        {
            if (_textWithImageWindow != null)
            {
                Destroy(_textWithImageWindow.gameObject);
            }
        }
    }
}
