/*
 * Forwards clicks on the serialized finish button to the lesson manager's FinishLesson; both
 * references must be set in the inspector before Awake.
 */
using Education.TutorialSystem.LessonScripts;
using UnityEngine;
using UnityEngine.UI;
using Zenject;

namespace Education.TutorialSystem.Gui
{
    public class TutorialFinishButton : MonoBehaviour
    {
        [SerializeField]private LessonManager _lessonManager;
        [SerializeField]private Button _finishButton;

        private void Awake()
        {
            _finishButton.onClick.AddListener(_lessonManager.FinishLesson);
        }
    }
}
