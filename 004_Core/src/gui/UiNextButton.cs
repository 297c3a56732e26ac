/*
 * Makes a serialized button step between two pages: a click hides objectToClose and then shows
 * objectToOpen, with the listener attached once in Awake.
 */
using UnityEngine;
using UnityEngine.UI;

namespace Core.gui
{
    public class UiNextButton : MonoBehaviour
    {
        [SerializeField] private Button nextButton;
        [SerializeField] private GameObject objectToClose;
        [SerializeField] private GameObject objectToOpen;

        private void Awake()
        {
            nextButton.onClick.AddListener(() =>
            {
                objectToClose.SetActive(false);
                objectToOpen.SetActive(true);
            });
        }
    }
}
