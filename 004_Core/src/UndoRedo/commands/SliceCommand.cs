/*
 * Records a plane cut as a pair of meshes. Execute gives the model the mesh from after the cut,
 * and UnExecute gives back the mesh from before it. Both mesh references are held for as long as
 * the command lives.
 */
using Core.geometry.Models;
using UnityEngine;

namespace Core.UndoRedo.commands
{
    public class SliceCommand : ICommand
    {
        private readonly Mesh _oldMesh;
        private readonly Mesh _newMesh;
        private readonly IModel _targetModel;

        public SliceCommand(IModel targetModel, Mesh oldMesh, Mesh newMesh)
        {
            _targetModel = targetModel;

            _oldMesh = oldMesh;
            _newMesh = newMesh;
        }

        public void Execute()
        {
            _targetModel.SetMesh(_newMesh);
        }

        public void UnExecute()
        {
            _targetModel.SetMesh(_oldMesh);
        }

        public string GetName()
        {
            return "Slice";
        }

        public string GetDescription()
        {
            return "Plane cut objects in the design";
        }
    }
}
