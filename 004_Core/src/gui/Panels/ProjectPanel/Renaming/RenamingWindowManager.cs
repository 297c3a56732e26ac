/*
 * Runs a rename dialog for one IRenamable, opened either by Ctrl+R on the current selection or
 * directly for a group. Keys arrive through AppInputManager with R and Enter observed, and Enter
 * confirms only while the window is shown. Confirming checks the name, renames the target, records
 * an undo command, refreshes the project panel through its static Instance, and then resets and
 * hides the window.
 */
using System.Linq;
using Core.gui.Notifications;
using Core.gui.Panels.ProjectPanel.Grouping;
using Core.Input;
using Core.Tools.Selection;
using Core.UndoRedo;
using Core.UndoRedo.commands.General;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UI;
using Zenject;
using Object = UnityEngine.Object;

namespace Core.gui.Panels.ProjectPanel.Renaming
{
    public class RenamingWindowManager : MonoBehaviour
    {
        private AppInputManager _appInputManager;
        private NotificationService _notificationService;
        /// <summary>
        /// Set by OpenRenameWindow or OpenRenameWindowForGroup and used when the rename is
        /// confirmed.
        /// </summary>
        private IRenamable _targetRenamable;
        public Button CancelButton;
        public InputField ItemName;
        public Text ItemNameText;
        public Button OkButton;
        public GameObject Window;
        public Text WindowText;

        [Inject]
        private void Construct(AppInputManager appInputManager, NotificationService notificationService)
        {
            _appInputManager = appInputManager;
            _notificationService = notificationService;
        }

        private void Awake()
        {
            _appInputManager.ObserveKeyCode(Key.R);
            _appInputManager.ObserveKeyCode(Key.Enter);
            OkButton.onClick.AddListener(OkBtnOnClickHandler);
            CancelButton.onClick.AddListener(CancelBtnClickHandler);

            _appInputManager.Register(OnInputEvent, 10);
        }
        
        /// <summary>
        /// Skips events another handler has already marked Used, and marks the ones it acts on so
        /// later handlers ignore them.
        /// </summary>
        private void OnInputEvent(AppInputManager.EventData data)
        {
            if (data.Used)
            {
                return;
            }
            
            if (data.CtrlPressed && data.Key == Key.R)
            {
                OpenRenameWindow();
                data.Used = true;
                return;
            }
            
            if (Window.activeSelf && (data.Key == Key.Enter))
            {
                OkBtnOnClickHandler();
                data.Used = true;
            }
        }

        private void OkBtnOnClickHandler()
        {
            if (!CheckInput(ItemNameText.text))
            {
                return;
            }
            var command = new RenameCommand(_targetRenamable, ItemName.text);
            _targetRenamable.SetName(ItemNameText.text);
            UndoRedoManager.Insert(command);
            // Tree titles come from object names, so the panel must be rebuilt to show the new
            // name.
            ProjectPanelManager.Instance.RefreshTreeView();
            CancelBtnClickHandler();
        }

        /// <summary>
        /// Rejects an empty name. Otherwise it finds every loaded GameObject with exactly this name
        /// that has an IRenamable component, and accepts only if there are none or all of them
        /// report IsDeleted. A deleted group named "Beam1" therefore does not block "Beam1".
        /// Re-entering the target's own current name fails unless the target is deleted, because
        /// the target itself matches.
        /// </summary>
        public bool CheckInput(string text)
        {
            if (text == "")
            {
                WindowText.text = "The name cannot be empty.";
                WindowText.color = Color.red;
                return false;
            }

            var sameName = Object.FindObjectsOfType(typeof(GameObject))
                .Where(o => o.name == text)
                .OfType<GameObject>()
                .Where(obj => obj.TryGetComponent(out IRenamable _))
                .ToList();
            
            if (!sameName.Any() || sameName.All(renamable => renamable.GetComponent<IRenamable>().IsDeleted))
            {
                return true;
            }

            WindowText.text = "Please choose a unique name.";
            WindowText.color = Color.red;
            return false;
        }

        public void OpenRenameWindowForGroup(IGroup group)
        {
            _targetRenamable = group;
            ActivateWindow();
        }

        /// <summary>
        /// Needs exactly one selected IRenamable; zero or several show an error window and leave
        /// the dialog closed.
        /// </summary>
        public void OpenRenameWindow()
        {
            var allTargetRenamables = Selector.AllSelected.OfType<IRenamable>().ToList();
            if (!allTargetRenamables.Any())
            {
                _notificationService.ShowOkWindow("Error", "No selected renamable items.");
                return;
            }
            
            if (allTargetRenamables.Count > 1)
            {
                _notificationService.ShowOkWindow("Error", "Too many renamable items. Please only select 1 item to rename.");
                return;
            }

            _targetRenamable = allTargetRenamables.First();
            ActivateWindow();
        }

        /// <summary>
        /// Pre-fills the input's text child with the current name and focuses the field.
        /// </summary>
        private void ActivateWindow()
        {
            Window.SetActive(true);
            ItemName.GetComponentInChildren<Text>().text = _targetRenamable.GetName();
            ItemName.ActivateInputField();
        }

        /// <summary>
        /// Returns the dialog to its default prompt and colour and hides it. A successful confirm
        /// also ends here.
        /// </summary>
        private void CancelBtnClickHandler()
        {
            ItemName.DeactivateInputField();
            ItemName.text = "";
            WindowText.text = "Please enter a new name.";
            WindowText.color = Color.white;
            Window.SetActive(false);
        }
    }
}
