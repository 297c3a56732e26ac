/*
 * Creation command for a flowpath. Its undo first deselects the flowpath and both of its end
 * nodes, then hands over to the base CreateObjectCommand undo.
 */
using Core.Tools.Selection;
using Core.UndoRedo.commands;
using Designer.Flowpathing;
using UnityEngine;

namespace Designer.UndoRedo.Flowpathing
{
    public class CreateFlowpathCommand : CreateObjectCommand
    {
        public CreateFlowpathCommand(GameObject gameObject) : base(gameObject)
        {
        }

        public override void UnExecute()
        {
            // The node casts throw InvalidCastException if a node does not implement ISelectable.
            GameObject.GetComponent<Flowpath>().IsSelected = false;
            ((ISelectable) GameObject.GetComponent<Flowpath>().Start.Node).IsSelected = false;
            ((ISelectable) GameObject.GetComponent<Flowpath>().End.Node).IsSelected = false;
            base.UnExecute();
        }

        public override string GetName()
        {
            return "Create Flowpath";
        }

        public override string GetDescription()
        {
            return "Create a flowpath between two nodes";
        }
    }
}
