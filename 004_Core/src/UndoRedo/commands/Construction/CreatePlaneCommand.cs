/*
 * Names and describes the undo entry for creating a construction plane, reusing
 * CreateObjectCommand's behaviour for the given GameObject.
 */
using UnityEngine;

namespace Core.UndoRedo.commands.Construction
{
    public class CreatePlaneCommand : CreateObjectCommand
    {
        public CreatePlaneCommand(GameObject gameObject) : base(gameObject)
        {
        }

        public override string GetName()
        {
            return "Create Plane";
        }

        public override string GetDescription()
        {
            return "Create a construction plane in the design space";
        }
    }
}
