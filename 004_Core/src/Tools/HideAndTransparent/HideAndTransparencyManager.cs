/*
 * Toggles hiding or transparency of the selected items when H or T is pressed, and records each
 * press as one undoable group. Initialize registers both keys with the input manager. The static
 * handler filters the current selection to items that support both actions and passes them to the
 * matching key handler. Both key handlers are public and can also be called directly.
 */
using System.Collections.Generic;
using System.Linq;
using Core.Input;
using Core.Tools.Selection;
using Core.UndoRedo;
using Core.UndoRedo.commands;
using Core.UndoRedo.commands.models;
using UnityEngine.InputSystem;
using Zenject;

namespace Core.Tools.HideAndTransparent
{
    public class HideAndTransparencyManager : IInitializable
    {
        private readonly AppInputManager _appInputManager;

        private HideAndTransparencyManager(AppInputManager appInputManager)
        {
            _appInputManager = appInputManager;
        }

        public void Initialize()
        {
            _appInputManager.ObserveKeyCode(Key.H);
            _appInputManager.ObserveKeyCode(Key.T);
            _appInputManager.Register(OnInputEvent);
        }

        //Hide or Transparent

        private static void OnInputEvent(AppInputManager.EventData data)
        {
            // Skips events another handler already consumed; no modifier keys are checked, so
            // Ctrl+H also toggles hiding.
            if (data.Used || (data.Key != Key.H && data.Key != Key.T))
            {
                return;
            }

            // Selected items that do not support hiding and transparency are left out silently.
            List<ISelectable> hideableAndTransparentable = Selector.AllSelected
                .Where(item => item is IHideableTransparentable).ToList();

            switch (data.Key)
            {
                case Key.H:
                    HideKeyPress(hideableAndTransparentable);
                    // Marking the event used stops handlers that see it later from acting on the
                    // same key.
                    data.Used = true;
                    break;
                case Key.T:
                    TransparencyKeyPress(hideableAndTransparentable);
                    data.Used = true;
                    break;
            }
        }

        public static void TransparencyKeyPress(
            IEnumerable<ISelectable> hideableAndTransparentable)
        {
            //Can be used as undo command because this is not called each frame
            CommandGroup commandGroup = new CommandGroup("Toggle Transparency", "Toggle the transparency of the selected items");

            foreach (ISelectable selectable in hideableAndTransparentable)
            {
                // The group holds one command per toggled item, each created before that item is
                // toggled.
                commandGroup.Add(new ToggleTransparencyCommand((IHideableTransparentable)selectable));
                ((IHideableTransparentable)selectable).ToggleTransparency();
            }

            // The group is inserted even when the list was empty.
            UndoRedoManager.Insert(commandGroup);
        }

        public static void HideKeyPress(
            IEnumerable<ISelectable> hideableAndTransparentable)
        {
            //Used as undo command here because this is not called each frame
            CommandGroup commandGroup = new CommandGroup("Toggle Hide", "Toggle hiding/showing the selected items");

            foreach (ISelectable selectable in hideableAndTransparentable)
            {
                // Same order as for transparency: the command is created before the item is
                // toggled.
                commandGroup.Add(new ToggleHideCommand((IHideableTransparentable)selectable));
                ((IHideableTransparentable)selectable).ToggleHide();
            }

            UndoRedoManager.Insert(commandGroup);
        }
    }
}
