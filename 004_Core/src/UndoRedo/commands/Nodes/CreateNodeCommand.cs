/*
 * Node creation reuses the park-and-restore behaviour of CreateObjectCommand unchanged and only
 * replaces the name and description shown for the undo step.
 */
using UnityEngine;

namespace Core.UndoRedo.commands.Nodes
{
    public class CreateNodeCommand : CreateObjectCommand
    {
        public CreateNodeCommand(GameObject gameObject) : base(gameObject)
        {
        }

        public override string GetName()
        {
            return "Create Node";
        }

        public override string GetDescription()
        {
            return "Create a node in the project";
        }
    }
}
