/*
 * Drives the dialog that names a new group built from the current selection. Awake has the input
 * manager observe Enter and G and registers one handler. Ctrl+G opens the window and focuses the
 * name field, and Enter while the window is open acts like OK. OK checks the typed name, asks the
 * group store to create a group from every selected IGroupable, then resets and hides the window
 * through the cancel handler.
 */
using System.Linq;
using Core.Input;
using Core.Tools.Selection;
using Core.gui.Panels.ProjectPanel.Renaming;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UI;
using Zenject;

namespace Core.gui.Panels.ProjectPanel.Grouping
{
    public class GroupWindowManager : MonoBehaviour
    {
        private AppInputManager _appInputManager;
        
        private IGroupStore _groupStore;
        public Button CancelButton;
        public InputField groupName;
        public Text groupNameText;
        public Button OkButton;
        public GameObject window;
        public Text windowText;

        [Inject]
        private void Construct(AppInputManager appInputManager, IGroupStore groupStore)
        {
            _appInputManager = appInputManager;
            _groupStore = groupStore;
        }

        private void Awake()
        {
            _appInputManager.ObserveKeyCode(Key.Enter);
            _appInputManager.ObserveKeyCode(Key.G);
            _appInputManager.Register(OnInputEvent);
            OkButton.onClick.AddListener(OkButtonClickHandler);
            CancelButton.onClick.AddListener(CancelBtnClickHandler);
        }

        private void OkButtonClickHandler()
        {
            // OfType is deferred, so the selection is read when the store enumerates it, not at
            // this line.
            var allSelectedObj = Selector.AllSelected.OfType<IGroupable>();

            // An invalid name leaves the window open showing the message CheckInput set.
            if (!CheckInput(groupNameText.text)) return;

            _groupStore.CreateGroup(groupNameText.text, allSelectedObj);
            // Clears the text shown, and the cancel handler then clears the input field and hides
            // the window.
            groupNameText.text = "";
            CancelBtnClickHandler();
        }
        
        public bool CheckInput(string text)
        {
            // Only the exact empty string is rejected; a name made of spaces passes.
            if (text == "")
            {
                windowText.text = "Please enter a name.";
                windowText.color = Color.red;
                return false;
            }

            // Considers active scene objects whose name equals the text and that carry an
            // IRenamable component; FindObjectsOfType skips inactive objects.
            var namedGameObjects = FindObjectsOfType(typeof(GameObject))
                .Where(o => o.name == text).OfType<GameObject>()
                .Where(obj => obj.TryGetComponent(out IRenamable _)).ToList();

            // A name is accepted when no such object exists or all of them are deleted, so the
            // name of a group parked for undo can be reused.
            if (!namedGameObjects.Any() ||
                namedGameObjects.All(renamable => renamable.GetComponent<IRenamable>().IsDeleted))
                return true;

            windowText.text = "Please choose a unique name.";
            windowText.color = Color.red;
            return false;
        }

        public void OpenGroupWindow()
        {
            window.SetActive(true);
            groupName.ActivateInputField();
        }

        private void OnInputEvent(AppInputManager.EventData data)
        {
            // Events another handler already used are ignored, and this handler marks the events
            // it acts on as used.
            if (data.Used) return;
            
            if (data.CtrlPressed && data.Key == Key.G)
            {
                OpenGroupWindow();
                data.Used = true;
                return;
            }

            // Enter only confirms while the window is visible, so Enter elsewhere is left for
            // other handlers.
            if (window.activeSelf && data.Key == Key.Enter)
            {
                OkButtonClickHandler();
                data.Used = true;
            }
        }

        /// <summary>
        /// Restores the default prompt in white so an earlier red error message does not persist.
        /// </summary>
        private void CancelBtnClickHandler()
        {
            groupName.DeactivateInputField();
            groupName.text = "";
            windowText.text = "Enter new name for object.";
            windowText.color = Color.white;
            window.SetActive(false);
        }
    }
}
