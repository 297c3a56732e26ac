/*
 * Each frame copies the state of the Progress singleton into a loading panel. While tasks remain,
 * the panel is shown and brought to the front, both bars are sized from their progress values, and
 * the counter, title and percentage texts are written. When none remain, the panel and shroud are
 * hidden and the layout goes back to windowed. The FullScreen setter switches between a centred
 * layout with a shroud and a layout pivoted at the bottom-right.
 */
using UnityEngine;
using TMPro;

namespace Core.gui
{
    public class LoadingBar : MonoBehaviour
    {
        public GameObject currentTaskProgressBar;
        public GameObject currentTaskProgressPercentage;
        public GameObject currentTaskTitle;
        public GameObject fullScreenShroud;
        public TextMeshProUGUI fullScreenShroudText;
        public GameObject loadingBarPanel;
        public GameObject TasksRemainingBar;
        public GameObject TasksRemainingText;


        /// <summary>
        /// Tracks the current layout so the setter can skip repeated assignments.
        /// </summary>
        private bool _fullScreen;

        /// <summary>
        /// Only acts when the value changes. The change is recorded before the RectTransform
        /// checks, so an early return still leaves the new value stored. The full-screen layout
        /// centres the panel by setting its anchored position to (-width/2, height/2) of the parent
        /// rect and its pivot to the middle.
        /// </summary>
        private bool FullScreen
        {
            set
            {
                if (_fullScreen == value) return;
                _fullScreen = value;
                if (_fullScreen)
                {
                    var transform = loadingBarPanel.transform as RectTransform;
                    if (transform == null) return;
                    transform.position = Vector2.zero;
                    var parent = transform.parent as RectTransform;
                    if (parent == null) return;

                    var parentRect = parent.rect;
                    transform.anchoredPosition = new Vector2(-parentRect.width / 2, parentRect.height / 2);
                    transform.pivot = Vector2.one * 0.5f;
                    fullScreenShroud.SetActive(true);
                }
                else
                {
                    if (loadingBarPanel.transform is not RectTransform transform) return;
                    transform.anchoredPosition = Vector2.one;
                    transform.pivot = new Vector2(1f, 0f);
                    transform.anchoredPosition = Vector2.one;
                    fullScreenShroud.SetActive(false);
                }
            }
        }

        /// <summary>
        /// Reads the remaining task count on every frame, so the panel tracks Progress without any
        /// calls into this class.
        /// </summary>
        private void Update()
        {
            if (Progress.Instance.GetTasksRemaining() > 0)
            {
                loadingBarPanel.SetActive(true);
                transform.SetAsLastSibling();
                var barSize = TasksRemainingBar.GetComponent<RectTransform>();
                barSize.SetSizeWithCurrentAnchors(RectTransform.Axis.Horizontal,
                    Progress.Instance.GetTasksRemainingProgress() * 2.15f);

                // Shows the number of the task in progress. For example, with 5 tasks in total and
                // 2 remaining, it reads "4/5".
                TasksRemainingText.GetComponent<TextMeshProUGUI>().text =
                    (Progress.Instance.GetTotalTasks() - Progress.Instance.GetTasksRemaining() + 1) + "/" +
                    Progress.Instance.GetTotalTasks();


                currentTaskTitle.GetComponent<TextMeshProUGUI>().text =
                    Progress.Instance.GetCurrentTaskTitle();

                var currentTaskProgressSize = currentTaskProgressBar.GetComponent<RectTransform>();
                currentTaskProgressSize.SetSizeWithCurrentAnchors(
                    RectTransform.Axis.Horizontal,
                    Progress.Instance.GetCurrentTaskProgress() * 2.15f);

                currentTaskProgressPercentage.GetComponent<TextMeshProUGUI>().text =
                    Progress.Instance.GetCurrentTaskProgress() + "%";
            }
            else
            {
                loadingBarPanel.SetActive(false);
                fullScreenShroud.SetActive(false);
                FullScreen = false;
            }
        }

        /// <summary>
        /// The title goes on the shroud text. It only shows once the setter switches to full
        /// screen, and the setter does nothing if the view is already full screen.
        /// </summary>
        public void SetFullScreen(string title = "Loading...")
        {
            fullScreenShroudText.text = title;
            FullScreen = true;
        }

        public void SetWindowed()
        {
            FullScreen = false;
        }
    }
}
