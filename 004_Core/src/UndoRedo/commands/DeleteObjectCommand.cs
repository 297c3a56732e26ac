/*
 * Expresses deletion as the exact inverse of creation. It wraps a CreateObjectCommand for the same
 * object and swaps its two directions, so delete parks the object in the bin and undo restores it
 * under its original parent.
 */
using Core.gui.Panels.ProjectPanel;
using Core.Tools.Selection;
using UnityEngine;

namespace Core.UndoRedo.commands
{
    public class DeleteObjectCommand : ICommand
    {
        private readonly CreateObjectCommand _inverseCommand;

        public DeleteObjectCommand(GameObject go)
        {
            _inverseCommand = new CreateObjectCommand(go);
        }

        public virtual void Execute()
        {
            _inverseCommand.UnExecute();
        }

        public virtual void UnExecute()
        {
            _inverseCommand.Execute();
        }

        public virtual string GetName()
        {
            return "Delete a component";
        }

        public virtual string GetDescription()
        {
            return "Delete a component from the project space";
        }
    }
}
