/*
 * Shows a panel with a text block whose embedded links lead to tutorials, and an OK button that
 * clears the world. Clicks on the text become an observable stream in Awake. Each click is
 * hit-tested against the text's links and sent by link ID either to the tutorial loader, which
 * destroys this panel once loading completes, or to an external tutorial page in the browser.
 */
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Zenject;
using UniRx;
using UniRx.Triggers;

namespace Core.gui.TrialStarted
{
    public class TrialStarted : MonoBehaviour
    {
        public class Factory : PlaceholderFactory<TrialStarted>
        {
        }
        
        [SerializeField] private TMP_Text _mainText;
        [SerializeField] private Button _okButton;

        private TutorialSystemLoader _tutorialSystemLoader;
        private Manager _manager;

        [Inject]
        private void Construct(TutorialSystemLoader tutorialSystemLoader, Manager manager)
        {
            _tutorialSystemLoader = tutorialSystemLoader;
            _manager = manager;
        }
        
        private void Awake()
        {
            // AddTo ties the subscription to this component's lifetime, so it is disposed when the
            // panel is destroyed.
            _mainText.OnPointerClickAsObservable()
                .Subscribe(OnPointerClick)
                .AddTo(this);

            _okButton.onClick.AddListener(() =>
            {
                _manager.ClearWorld();
            });
        }
        
        private void OnPointerClick(UnityEngine.EventSystems.PointerEventData eventData)
        {
            // A result of -1 means the click fell outside every link, so it is ignored.
            int linkIndex = TMP_TextUtilities.FindIntersectingLink(_mainText, eventData.position, null);
            if (linkIndex == -1) return;

            TMP_LinkInfo linkInfo = _mainText.textInfo.linkInfo[linkIndex];
            var linkID = linkInfo.GetLinkID();
            // Link IDs other than these two do nothing.
            if (linkID == "InteractiveTutorials") LoadInteractiveTutorials();
            if (linkID == "VideoTutorials") LoadVideoTutorials();
        }
        
        private void LoadInteractiveTutorials()
        {
            _tutorialSystemLoader.LoadTutorialSystem(() =>
            {
                Destroy(gameObject);
            });
        }
        
        private void LoadVideoTutorials()
        {
            Application.OpenURL("https://vendor.example/tutorials/");
        }
    }
}
