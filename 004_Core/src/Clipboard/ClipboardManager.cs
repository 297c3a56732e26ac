/*
 * Copies the selected copyable items into an in-memory set on Ctrl+C. On Ctrl+V it creates copies
 * of those items and of their copied children, relinks the copies to each other, records all the
 * creation commands as one undoable group, and selects the new items. Copy must run before Paste
 * has anything to work with. Paste reads the set without clearing it, so each paste makes a fresh
 * batch of copies. Key events come from the app input manager at High priority; events already
 * marked used are ignored, and handled ones are marked used.
 */
using System.Collections.Generic;
using System.Linq;
using Core.gui.Panels.ProjectPanel.Renaming;
using Core.Input;
using Core.Tools.Selection;
using Core.UndoRedo;
using Core.UndoRedo.commands;
using UnityEngine.InputSystem;

namespace Core.Clipboard
{
    public class ClipboardManager
    {
        private ClipboardManager(AppInputManager appInputManager)
        {
            appInputManager.ObserveKeyCode(Key.C);
            appInputManager.ObserveKeyCode(Key.V);

            appInputManager.Register(OnInputEvent, (int)AppInputManager.ListenerPriority.High);
            appInputManager.Register(OnInputEvent, (int)AppInputManager.ListenerPriority.High);
        }

        /// <summary>
        /// A set, so an item that is selected is held only once however it was reached.
        /// </summary>
        public ISet<ICopyable> Clipboard { get; } = new HashSet<ICopyable>();

        private void OnInputEvent(AppInputManager.EventData data)
        {
            if (data.Used)
            {
                return;
            }

            if (!data.CtrlPressed)
            {
                return;
            }

            switch (data.Key)
            {
                case Key.C:
                    Copy();
                    data.Used = true;
                    break;

                case Key.V:
                    Paste();
                    data.Used = true;
                    break;
            }
        }

        public void Copy()
        {
            // Copy replaces the contents instead of adding to them, so copying with no copyable
            // items selected leaves the clipboard empty.
            Clipboard.Clear();
            var workingClipboard = Selector.AllSelected.OfType<ICopyable>();

            foreach (var selectedCopyable in workingClipboard)
            {
                Clipboard.Add(selectedCopyable);
            }
        }

        public IEnumerable<ICopyable> Paste()
        {
            var commandGroup = new CommandGroup("Copy Paste", "Some project components have been copied");
            // Maps each original to its copies; the copy pass and the relink pass share it. The
            // ContainsKey checks stop an item from being copied twice. For example, if A and its
            // child B are both on the clipboard, B is copied once, whichever comes first.
            var copyDictionary = new Dictionary<ICopyable, IList<ICopyable>>();

            foreach (var copyable in Clipboard)
            {
                if (!copyDictionary.ContainsKey(copyable))
                {
                    copyDictionary.Add(copyable, new List<ICopyable>() { copyable.CreateCopy(out ICommand state) });
                    commandGroup.Add(state);
                }

                foreach (var child in copyable.GetCopiedChildren())
                {
                    if (!copyDictionary.ContainsKey(child))
                    {
                        copyDictionary[child] = new List<ICopyable>() { child.CreateCopy(out ICommand state2) };
                        commandGroup.Add(state2);
                    }
                }
            }

            // Relinking runs only after every copy exists, so each copy can find, through the
            // dictionary, the copy of any original it referred to.
            foreach (var (key, value) in copyDictionary)
            {
                foreach (var val in value)
                {
                    val.RebuildLinks(key, copyDictionary);
                }
            }

            // The group is inserted once, after relinking, so a single undo removes the whole
            // paste.
            UndoRedoManager.Insert(commandGroup);
            
            // ToList snapshots the selection first, because clearing IsSelected could change
            // AllSelected while it is being iterated.
            Selector.AllSelected.ToList().ForEach(s => s.IsSelected = false);

            // Holds copies of the clipboard entries only; children copied only through
            // GetCopiedChildren are not returned.
            var copiedItems = new List<ICopyable>();
            foreach (var copyable in Clipboard)
            {
                copiedItems.AddRange(copyDictionary[copyable]);
                for (var i = 0; i < copyDictionary[copyable].Count; i++)
                {
                    // Only the first copy of each entry that is an IRenamable with IsDeleted false
                    // is selected; copies that are not IRenamable are never selected here.
                    if (!(copyDictionary[copyable][i] is IRenamable {IsDeleted: false}))
                    {
                        continue;
                    }
                    
                    copyDictionary[copyable][i].IsSelected = true;
                    break;
                }
            }
            
            // The pivot is recomputed because the selection has just been replaced by the pasted
            // items.
            RuntimeGizmo.TransformGizmo.Instance.SetPivotPoint();

            return copiedItems;
        }
    }
}
