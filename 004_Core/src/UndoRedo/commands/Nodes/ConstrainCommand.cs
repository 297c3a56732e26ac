/*
 * Swaps the constrainer of a node and restores the node's transform on undo. The transform is
 * copied when the command is built, so it must be constructed before the constraint changes
 * anything. Undo writes that copy back before reattaching the old constrainer.
 */
using Core.Constraining;
using Core.Export;
using Core.geometry.Transforming;
using UnityEngine;

namespace Core.UndoRedo.commands.Nodes
{
    public class ConstrainCommand : ICommand
    {
        private readonly IConstrainable _target;
        private readonly IConstrainer _oldConstrainer;
        private readonly IConstrainer _newConstrainer;
        private readonly TransformValues _oldTransformValues;
        
        /// <summary>
        /// newConstrainer defaults to null, in which case Execute passes null to SetConstrainer.
        /// </summary>
        public ConstrainCommand(IConstrainable target, IConstrainer oldConstrainer, IConstrainer newConstrainer = null)
        {
            _target = target;
            _oldTransformValues = new TransformValues(_target.transform);
            _oldConstrainer = oldConstrainer;
            _newConstrainer = newConstrainer;
        }

        public void Execute()
        {
            _target.SetConstrainer(_newConstrainer, false);
        }

        public void UnExecute()
        {
            _oldTransformValues.SetValuesToTransform(_target.transform);
            _target.SetConstrainer(_oldConstrainer, false);
        }

        public string GetName()
        {
            return "Constrain Node";
        }

        public string GetDescription()
        {
            return "Constrain a node to a flowpath or model";
        }
    }
}
