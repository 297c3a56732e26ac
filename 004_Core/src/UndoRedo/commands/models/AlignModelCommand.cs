/*
 * Aligns a model by setting an absolute rotation and moving it by a world-space offset. Undo sets
 * the old rotation back and moves by the negated offset.
 */
using Core.geometry.Models;
using UnityEngine;

namespace Core.UndoRedo.commands.models
{
    public class AlignModelCommand : ICommand
    {
        private readonly IModel _model;
        private readonly Quaternion _newRotation;
        private readonly Vector3 _offset;
        private readonly Quaternion _originalRotation;

        public AlignModelCommand(IModel model, Quaternion oldRotation, Quaternion newRotation, Vector3 offset)
        {
            _originalRotation = oldRotation;
            _model = model;
            _newRotation = newRotation;
            _offset = offset;
        }

        public void Execute()
        {
            _model.SetRotation(_newRotation, false);
            _model.Move(_offset, Space.World, true);
        }

        public void UnExecute()
        {
            _model.SetRotation(_originalRotation, false);
            // The offset is undone as a plain translation: an offset of (0, 2, 0) is reversed by
            // moving (0, -2, 0), which returns the model to its start if nothing else moved it in
            // between.
            _model.Move(-_offset, Space.World, true);
        }

        public string GetName()
        {
            return "Align Model";
        }

        public string GetDescription()
        {
            return "Aligns the selected face of a model with a desired unit vector";
        }
    }
}
