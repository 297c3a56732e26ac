/*
 * Node deletion reuses DeleteObjectCommand, which parks the node's game object in the bin, and
 * only changes the name and description of the step.
 */
using UnityEngine;

namespace Core.UndoRedo.commands.Nodes
{
    public class DeleteNodeCommand : DeleteObjectCommand
    {
        public DeleteNodeCommand(GameObject nodeGO) : base(nodeGO)
        {
        }

        public override string GetName()
        {
            return "Delete Node";
        }

        public override string GetDescription()
        {
            return "Delete a node from the project";
        }
    }
}
