/*
 * One entry in the tutorial main menu, tied to a single lesson number. Its own Button starts the
 * lesson from the first step, while the separate continue button resumes at the saved step; both
 * go through the injected TutorialManager. Each time the entry is enabled, it reads the saved
 * progress and sets the continue button to completed, continue, or hidden.
 */
using TMPro;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.UI;
using Zenject;

namespace Education.TutorialSystem
{
    /// <summary>
    /// The Button component must be on the same GameObject as this script in order to initialise.
    /// </summary>
    public class MainMenuEntry : MonoBehaviour
    {
        [SerializeField]
        private AssetReference LessonPrefab;

        [SerializeField]
        private Button continueButton;

        [SerializeField]
        private uint _lessonNumber;

        private TutorialManager _tutorialManager;

        [Inject]
        private void Construct(TutorialManager tutorialManager)
        {
            _tutorialManager = tutorialManager;
        }

        /// <summary>
        /// Completed takes priority over current: if lesson 3 is in CompletedLessons and
        /// CurrentLesson is also 3, the button shows as disabled and completed, not as continue.
        /// </summary>
        private void OnEnable()
        {
            TutorialDataManager.TutorialSaveData saveData = TutorialDataManager.GetSavedData();
            if (saveData.CompletedLessons.Contains(_lessonNumber))
            {
                continueButton.enabled = false;
                continueButton.gameObject.SetActive(true);
                continueButton.GetComponent<TextMeshProUGUI>().text = "Completed!";
            }
            else if (saveData.CurrentLesson == _lessonNumber)
            {
                continueButton.enabled = true;
                continueButton.gameObject.SetActive(true);
                continueButton.GetComponent<TextMeshProUGUI>().text = "Continue Lesson...";
            }
            else
            {
                continueButton.gameObject.SetActive(false);
            }
        }

        private void Awake()
        {
            GetComponent<Button>().onClick.AddListener(LoadLesson);
            continueButton.onClick.AddListener(HandleContinueButtonClick);
        }

        private void HandleContinueButtonClick()
        {
          // Resumes from the saved CurrentStep, which is one value shared by all lessons; the
          // button is only clickable when this entry matches CurrentLesson.
          _tutorialManager.LoadLesson(LessonPrefab, TutorialDataManager.GetSavedData().CurrentStep);
        }

        private void LoadLesson()
        {
            if (LessonPrefab == null)
            {
                return;
            }
            
            _tutorialManager.LoadLesson(LessonPrefab);
        }
    }
}
