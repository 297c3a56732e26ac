/*
 * Deletes a node graph block by parking the game object of its panel through DeleteObjectCommand.
 */
using Core.gui.NodeGraphSystem.Blocks;

namespace Core.UndoRedo.commands.NodeGraph
{
    public class DeleteNodeGraphBlockCommand : DeleteObjectCommand
    {
        public DeleteNodeGraphBlockCommand(NodeGraphBlock block) : base(block.GetPanel().gameObject)
        {
        }
    }
}
