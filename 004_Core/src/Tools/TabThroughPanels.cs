/*
 * Moves UI focus to the next control below when Tab is pressed. Initialize must run first so that
 * AppInputManager watches the Tab key and calls the handler. The handler follows Unity's
 * navigation via FindSelectableOnDown from the currently selected object, then marks the event
 * used, a flag it checks itself to skip events already taken.
 */
using Core.Input;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Zenject;

namespace Core.Tools
{
    public class TabThroughPanels : IInitializable
    {
        private readonly AppInputManager _appInputManager;

        private TabThroughPanels(AppInputManager appInputManager)
        {
            _appInputManager = appInputManager;
        }

        public void Initialize()
        {
            _appInputManager.ObserveKeyCode(UnityEngine.InputSystem.Key.Tab);
            _appInputManager.Register(TabThroughInput);
        }

        private void TabThroughInput(AppInputManager.EventData data)
        {
            // Returns early for events already taken, for other keys, or for a Tab that was not
            // pressed in this frame.
            if (data.Used || data.Key != UnityEngine.InputSystem.Key.Tab || !InputUtils.KeyPressedThisFrame(data.Key)) return;
            if (EventSystem.current.currentSelectedGameObject == null) return;

            Selectable next = EventSystem.current.currentSelectedGameObject.GetComponent<Selectable>().FindSelectableOnDown();

            if (next == null) return;

            var inputfield = next.GetComponent<InputField>();
            if (inputfield != null) inputfield.OnPointerClick(new PointerEventData(EventSystem.current)); //if it's an input field, also set the text caret

            EventSystem.current.SetSelectedGameObject(next.gameObject, new BaseEventData(EventSystem.current));

            data.Used = true;
        }
    }
}
