using System.Collections.Generic;
using UnityEngine;

namespace Core.UndoRedo
{
    /// <summary>
    /// The application's undo and redo stacks. Commands are inserted after they have been executed;
    /// inserting a new command drops everything that could have been redone.
    /// </summary>
    public static class UndoRedoManager
    {
        private static readonly Stack<ICommand> UndoStack = new Stack<ICommand>();
        private static readonly Stack<ICommand> RedoStack = new Stack<ICommand>();

        /// <summary>
        /// Records an already executed command as the newest undo step. Null is ignored.
        /// </summary>
        public static void Insert(ICommand command)
        {
            if (command == null) return;
            UndoStack.Push(command);
            RedoStack.Clear();
        }

        /// <summary>
        /// Reverts the newest command; does nothing when there is nothing to undo.
        /// </summary>
        public static void Undo()
        {
            if (UndoStack.Count == 0) return;
            var command = UndoStack.Pop();
            command.UnExecute();
            RedoStack.Push(command);
        }

        /// <summary>
        /// Executes again the command undone last; does nothing when there is nothing to redo.
        /// </summary>
        public static void Redo()
        {
            if (RedoStack.Count == 0) return;
            var command = RedoStack.Pop();
            command.Execute();
            UndoStack.Push(command);
        }

        public static void Clear()
        {
            UndoStack.Clear();
            RedoStack.Clear();
        }

        /// <summary>
        /// Destroys the objects parked under the UndoRedoBin and forgets the history, whose commands
        /// could otherwise bring those objects back.
        /// </summary>
        public static void ClearUndoRedoBin()
        {
            Clear();
            var bin = GameObject.Find("UndoRedoBin");
            if (bin == null) return;
            var children = new List<GameObject>();
            foreach (Transform child in bin.transform) children.Add(child.gameObject);
            foreach (var child in children) Object.Destroy(child);
        }
    }
}
