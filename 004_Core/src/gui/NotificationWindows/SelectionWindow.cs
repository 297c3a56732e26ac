/*
 * Shows a dropdown chooser and returns the chosen option index, or null on cancel. Show is called
 * on a template instance and clones its GameObject under the parent of CoreGuiInput.Instance's
 * transform. It then configures and awaits the clone, so the fields and handlers in use all belong
 * to the copy and the template's own state is left untouched. The clone is destroyed once either
 * button sets its close flag.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using UniRx.Async;
using UnityEngine;
using UnityEngine.UI;
using Zenject;

namespace Core.gui.NotificationWindows
{
    public class SelectionWindow : MonoBehaviour
    {
        [SerializeField]
        private Text Message;

        [SerializeField]
        public Button OkBtn;

        [SerializeField]
        private Button CancelBtn;

        [SerializeField]
        private Text Title;

        [SerializeField]
        private Dropdown Dropdown;

        [SerializeField]
        private Text DropdownLabel;

        private bool _closeDialog;
        private int? _value;

        public async Task<int?> Show(string title, string message, string optionsLabel, List<Dropdown.OptionData> options)
        {
            var newWindow = Instantiate(gameObject, CoreGuiInput.Instance.transform.parent).GetComponent<SelectionWindow>();
            newWindow.Title.text = title;
            newWindow.Message.text = message;
            newWindow.Dropdown.options = options;
            newWindow.DropdownLabel.text = optionsLabel;

            newWindow.OkBtn.onClick.AddListener(newWindow.OkButtonClickHandler);
            newWindow.CancelBtn.onClick.AddListener(newWindow.CancelButtonClickHandler);

            // Waits frame by frame on the clone's flag, not on this instance's flag.
            while (!newWindow._closeDialog)
            {
                await UniTask.Yield();
            }

            Destroy(newWindow.gameObject);
            return newWindow._value;
        }

        private void OkButtonClickHandler()
        {
            // Dropdown.value is the zero-based index into the options given to Show, e.g. picking
            // the third option returns 2.
            _value = Dropdown.value;
            _closeDialog = true;
        }

        private void CancelButtonClickHandler()
        {
            // _value stays at its null default, so cancel returns null.
            _closeDialog = true;
        }
    }
}
