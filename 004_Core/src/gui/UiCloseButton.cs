/*
 * Makes a serialized button hide a chosen object on click; the listener is added once in Awake.
 */
using UnityEngine;
using UnityEngine.UI;

namespace Core.gui
{
    public class UiCloseButton : MonoBehaviour
    {
        [SerializeField] private Button closeButton;
        [SerializeField] private GameObject objectToClose;

        private void Awake()
        {
            closeButton.onClick.AddListener(() => objectToClose.SetActive(false));
        }
    }
}
