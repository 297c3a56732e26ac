/*
 * Wires the overview window's Back button to LessonManager.ExitLesson and its Start button to
 * StartLesson. The manager reference is assigned in the inspector rather than injected.
 */
using UnityEngine;
using UnityEngine.UI;
using Zenject;

namespace Education.TutorialSystem.LessonScripts
{
    public class LessonOverviewControls : MonoBehaviour
    {
        [SerializeField] private Button BackButton;
        [SerializeField] private Button StartButton;
        [SerializeField] private LessonManager _lessonManager;

        private void Awake()
        {
            BackButton.onClick.AddListener(BackButtonClickHandler);
            StartButton.onClick.AddListener(ContinueButtonClickHandler);
        }

        private void BackButtonClickHandler()
        {
            _lessonManager.ExitLesson();
        }
        
        private void ContinueButtonClickHandler()
        {
            _lessonManager.StartLesson();
        }
    }
}
