/*
 * Undoable split of one flowpath into a start half and an end half joined at a new node, at
 * parameter T along the original. It uses DeleteFlowpathCommand and DeleteNodeCommand as show and
 * hide switches. Execute hides the original and runs the undo side of the other three deletions to
 * show the halves and the node; UnExecute does the reverse. After the swap, endpoint links are
 * repointed. Each listed constrainable then has its constrainer and t remapped, and its transform
 * refreshed.
 */
using System.Collections.Generic;
using Core.Constraining;
using Core.geometry.Nodes;
using Core.UndoRedo;
using Core.UndoRedo.commands.Nodes;
using Designer.Flowpathing;
using UnityEngine;

namespace Designer.UndoRedo.Flowpathing
{
    public class SplitFlowpathCommand : ICommand
    {
        /// <summary>
        /// Every entry is remapped on each Execute and UnExecute, with no filtering by its current
        /// constrainer.
        /// </summary>
        private readonly IList<IConstrainable> _allConstrainables;

        // The original data structure will be preserved and only swapped in and out for nodes 
        // so that the node constraints take preference over order of execution

        private readonly DeleteFlowpathCommand _deleteNewFlowEndCommand;
        private readonly DeleteFlowpathCommand _deleteNewFlowStartCommand;
        private readonly DeleteNodeCommand _deleteNewNodeCommand;
        private readonly DeleteFlowpathCommand _deleteOriginalFlowCommand;
        private readonly IFlowpath _newFlowEnd;
        private readonly IFlowpath _newFlowStart;
        private readonly IFlowpath _originalFlow;
        private readonly float _t;

        public SplitFlowpathCommand(IFlowpath originalFlow, IFlowpath newFlowStart, IFlowpath newFlowEnd,
            INode newNode, IList<IConstrainable> allConstrainables, float T)
        {
            // Built here, so each flowpath delete command captures its object's parent as it is at
            // construction.
            _deleteOriginalFlowCommand = new DeleteFlowpathCommand(originalFlow);
            _deleteNewFlowStartCommand = new DeleteFlowpathCommand(newFlowStart);
            _deleteNewFlowEndCommand = new DeleteFlowpathCommand(newFlowEnd);
            _deleteNewNodeCommand = new DeleteNodeCommand(newNode.gameObject);

            _originalFlow = originalFlow;
            _newFlowStart = newFlowStart;
            _newFlowEnd = newFlowEnd;
            _allConstrainables = allConstrainables;
            _t = T;
        }

        public void Execute()
        {
            _deleteOriginalFlowCommand.Execute();
            // Running the undo side of these deletions shows the new halves and the node, so
            // UnExecute can hide them again with the do side.
            _deleteNewFlowStartCommand.UnExecute();
            _deleteNewFlowEndCommand.UnExecute();
            _deleteNewNodeCommand.UnExecute();

            // The endpoints reached through the original flowpath are pointed at the halves.
            // UnExecute points the halves' outer endpoints back at the original.
            _originalFlow.Start.Flowpath = _newFlowStart;
            _originalFlow.End.Flowpath = _newFlowEnd;

            UpdateConstrainedNodesInSplit();
        }

        public void UnExecute()
        {
            _deleteOriginalFlowCommand.UnExecute();
            _deleteNewFlowStartCommand.Execute();
            _deleteNewFlowEndCommand.Execute();
            _deleteNewNodeCommand.Execute();

            _newFlowStart.Start.Flowpath = _originalFlow;
            _newFlowEnd.End.Flowpath = _originalFlow;

            UpdateConstrainedNodesInUnsplit();
        }

        public string GetName()
        {
            return "Split Flowpath";
        }

        public string GetDescription()
        {
            return "Split a flowpath into two separate flowpaths";
        }

        /// <summary>
        /// Maps each constrained node's t back onto the original flowpath. Example with T 0.4: t
        /// 0.5 on the start half gives 0.2; t 0.5 on the end half gives 0.4+0.5*(1-0.4) = 0.7.
        /// </summary>
        private void UpdateConstrainedNodesInUnsplit()
        {
            foreach (IConstrainable constrainable in _allConstrainables)
            {
                float oldT = constrainable.ConstraintParameters.ConstraintT;
                float newT;
                // Any constrainer other than the start half is mapped with the end-half formula.
                if (constrainable.GetConstrainer() == _newFlowStart)
                {
                    newT = oldT * _t;
                    constrainable.SetConstrainer(_originalFlow, false);
                    constrainable.ConstraintParameters.ConstraintT = newT;
                }
                else
                {
                    newT = _t + oldT * (1 - _t);
                    constrainable.SetConstrainer(_originalFlow, false);
                    constrainable.ConstraintParameters.ConstraintT = newT;
                }

                // This runs after the constrainer and t are written, so the transform moves to the
                // matching spot on the original flowpath.
                constrainable.UpdateTransformToMatchConstraintOffsets();
            }
        }

        /// <summary>
        /// Rescales each constrained node's t onto the half that holds it. Example with T 0.4: t
        /// 0.2 gives 0.5 on the start half; t 0.7 gives (0.7-0.4)/(1-0.4) = 0.5 on the end half.
        /// </summary>
        private void UpdateConstrainedNodesInSplit()
        {
            foreach (IConstrainable constrainable in _allConstrainables)
            {
                float oldT = constrainable.ConstraintParameters.ConstraintT;
                float newT;

                // Ties at T go to the start half. With T 0.4, a t of exactly 0.4 becomes 1.0 on
                // the start half, and a t of 1.0 becomes 1.0 on the end half.
                if (oldT <= _t)
                {
                    newT = oldT / _t;
                    constrainable.SetConstrainer(_newFlowStart, false);
                }
                else
                {
                    newT = (oldT - _t) / (1 - _t);
                    constrainable.SetConstrainer(_newFlowEnd, false);
                }

                // t is written after SetConstrainer, and the transform is updated last so it uses
                // both new values.
                constrainable.ConstraintParameters.ConstraintT = newT;
                constrainable.UpdateTransformToMatchConstraintOffsets();
            }
        }
    }
}
