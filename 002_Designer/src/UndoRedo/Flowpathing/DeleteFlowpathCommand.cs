/*
 * Undoable deletion that hides a flowpath instead of destroying it. Execute deactivates it,
 * deselects it, unregisters it from selection, moves it under the scene object named UndoRedoBin
 * and resets both end node sizes. UnExecute reverses each step and returns the flowpath to the
 * parent captured at construction.
 */
using Core.Tools.Selection;
using Core.UndoRedo;
using Designer.Flowpathing;
using UnityEngine;

namespace Designer.UndoRedo.Flowpathing
{
    public class DeleteFlowpathCommand : ICommand
    {
        private readonly Transform _originalParent;
        private readonly IFlowpath _target;

        public DeleteFlowpathCommand(IFlowpath target)
        {
            _target = target;

            // Captured at construction, so undo always restores this parent, not wherever the
            // flowpath sits at the time of the delete.
            _originalParent = target.transform.parent;
        }

        public void Execute()
        {
            _target.gameObject.SetActive(false);
            ((ISelectable) _target).IsSelected = false;
            _target.UnregisterAsSelectable();
            _target.transform.parent = GameObject.Find("UndoRedoBin").transform; //objects moved to bin but not destroyed
            _target.Start.ResetNodeSize();
            _target.End.ResetNodeSize();

            Selector.UnregisterSelectable(_target);
        }

        public void UnExecute()
        {
            // Selection state is not restored: the flowpath comes back registered but unselected.
            _target.gameObject.SetActive(true);
            _target.RegisterAsSelectable();
            _target.transform.parent = _originalParent;
            _target.Start.AdjustNodeSizeBasedOnCrossSection();
            _target.End.AdjustNodeSizeBasedOnCrossSection();

            Selector.RegisterSelectable(_target);
        }

        public string GetName()
        {
            return "Delete a flowpath";
        }

        public string GetDescription()
        {
            return "Delete a flowpath from the project";
        }
    }
}
