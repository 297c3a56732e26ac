/*
 * Dialogue that, once spawned through its factory, docks beside the core GUI input and offers two
 * buttons. One clears the world and leaves tutorial mode, and the other just closes the dialogue.
 */
using Core;
using Core.gui;
using UnityEngine;
using UnityEngine.UI;
using Zenject;

namespace Education.TutorialSystem.Gui
{
    public class TutorialExitDialogue : MonoBehaviour
    {
        public Button CancelButton;
        public Button CloseButton;

        private ICoreGuiInput _coreGuiInput;

        private IManager _manager;

        public class Factory : PlaceholderFactory<Object, TutorialExitDialogue>
        {
        }

        [Inject]
        private void Construct(IManager manager, ICoreGuiInput coreGuiInput)
        {
            _coreGuiInput = coreGuiInput;
            _manager = manager;
        }

        private void Awake()
        {
            // Needs Construct to have run first. Passing false keeps the local layout instead of
            // the world position.
            transform.SetParent(_coreGuiInput.transform.parent, false);
            CloseButton.onClick.AddListener(() =>
            {
                _manager.ClearWorld("");
                _manager.InTutorialSystem = false;
            });

            CancelButton.onClick.AddListener(() => Destroy(gameObject));
        }
    }
}
