/*
 * Duplicates a model by asking the model store to load the same source file again with the
 * original's transform, constraint parameter, display flags, colour and mesh tolerance. Each
 * problem component then copies itself onto the new model. The copy is returned selected, together
 * with a command that creates it.
 */
using System.Collections.Generic;
using Core.Clipboard;
using Core.ExtensionClasses;
using Core.ProblemComponents;
using Core.Tools;
using Core.UndoRedo;
using Core.UndoRedo.commands.models;

namespace Core.geometry.Models
{
    public class ModelCopyController : ConstrainableCopyController
    {
        private readonly IModelStore _modelStore;

        private readonly IModel _model;

        protected override ICopyable Target => _model;

        private ModelCopyController(IModel model, IModelStore modelStore)
        {
            _model = model;
            _modelStore = modelStore;
        }

        public override ICopyable CreateCopy(out ICommand createCommand)
        {
            var t = _model.transform;
            // No constrainer or components are passed, so only the constraint parameter value
            // carries over; a missing custom colour becomes the colour type's default.
            var newModel = _modelStore.CreateFromFile(
                _model.OriginalFileName,
                HelperMethods.GetUniqueGameObjectName(_model.name),
                t.position,
                t.rotation,
                t.localScale,
                null,
                _model.ConstraintParameters.ConstraintT,
                null,
                _model.IsPreview,
                _model.IsHidden,
                _model.IsTransparent,
                _model.CustomColour.GetValueOrDefault(),
                _model.MeshTolerance
            );
            newModel.OriginalFileName = _model.OriginalFileName;
            _model.ProblemComponents.ForEach(p => p.CopyOf(newModel));
            
            createCommand = new CreateModelCommand(newModel);
            newModel.IsSelected = true;
            return newModel;
        }

        public override ICommand GetCreationCommand()
        {
            // Builds a creation command for this model itself, not for a copy.
            return new CreateModelCommand(_model);
        }

        public override IEnumerable<ICopyable> GetCopiedChildren()
        {
            return new ICopyable[] {};
        }
    }
}
