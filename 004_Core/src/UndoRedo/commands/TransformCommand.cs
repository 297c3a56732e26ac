/*
 * Records a move, rotate or scale of a transformable, with its constraint state, as one undo step.
 * The constructor captures the state before the change. StoreNewTransformValues must be called
 * after the change to capture the redo state, which is unset until then. Each direction sets the
 * constrainer and parameters at once, then queues a request whose callback applies position,
 * rotation and scale and refreshes constraint offsets.
 */
using Core.Constraining;
using Core.ExtensionClasses;
using Core.geometry.Transforming;
using Core.RuntimeGizmo;
using Core.Transforming;
using Zenject;

namespace Core.UndoRedo.commands
{
    public class TransformCommand : ICommand
    {
        private readonly IConstrainer _constrainerOld;
        private readonly ConstraintParameters _constraintParametersOld;
        private readonly Export.TransformValues _oldValues;
        private readonly ITransformable _transformable;
        private readonly ITransformService _transformService;
        /// <summary>
        /// Not readonly because StoreNewTransformValues fills these after construction.
        /// </summary>
        private IConstrainer _constrainerNew;

        private ConstraintParameters _constraintParametersNew;
        private Export.TransformValues _newValues;

        private readonly ConstraintService _constraintService;

        public TransformCommand(ITransformable transformable, ITransformService transformService,
            ConstraintService constraintService)
        {
            _transformable = transformable;
            _oldValues = transformable.GetTransformValues();
            _transformService = transformService;

            // Both stay null when the transformable is not an IConstrainable.
            _constraintParametersOld = (transformable as IConstrainable)?.ConstraintParameters;
            _constrainerOld = (transformable as IConstrainable)?.GetConstrainer();
            _constraintService = constraintService;
        }

        public void Execute()
        {
            (_transformable as IConstrainable)?.SetConstrainer(_constrainerNew, false);
            var constrainable = _transformable as IConstrainable;
            if (constrainable != null) constrainable.ConstraintParameters = _constraintParametersNew;

            // Deferred through a request, so the values are applied when the service processes it;
            // the request is not recorded again, as this command already is an undo step.
            _transformService.AddRequest(new TransformRequest(_transformable, () => { RunTransformation(_newValues); }, false));
        }

        public void UnExecute()
        {
            (_transformable as IConstrainable)?.SetConstrainer(_constrainerOld, false);
            var constrainable = _transformable as IConstrainable;
            if (constrainable != null) constrainable.ConstraintParameters = _constraintParametersOld;

            _transformService.AddRequest(
                new TransformRequest(_transformable, () => { RunTransformation(_oldValues); }, false));
        }

        public string GetName()
        {
            return "Transform Command";
        }

        public string GetDescription()
        {
            return "Move, rotate or scale an object";
        }

        private void RunTransformation(Export.TransformValues transformToSet)
        {
            // Position and rotation are applied before any offsets are recomputed, so the offsets
            // are based on the placement just set.
            _transformable.SetPositionAndRotation(transformToSet.Position, transformToSet.Rotation, true);
            _transformable.SetScale(transformToSet.Scale, true);

            // The object's own offsets to its constrainer are refreshed first.
            if (_transformable is IConstrainable constrainable) constrainable.UpdateConstraintOffsets();

            switch (_transformable)
            {
                // An object that is itself a constrainer also has the offsets of each
                // constrainable attached to it refreshed.
                case IConstrainer constrainer:
                    _constraintService.GetConstrainablesFromConstrainer(constrainer)
                        .ForEach(child => { child.UpdateConstraintOffsets(); });
                    break;
                // A TransformController is handled through its target: when the target is an
                // IConstrainer, that target's constrainables have their offsets refreshed.
                case TransformController tc:
                {
                    if (tc.GetTarget() is IConstrainer constrainerTarget)
                        _constraintService.GetConstrainablesFromConstrainer(constrainerTarget)
                            .ForEach(child => { child.UpdateConstraintOffsets(); });
                    break;
                }
            }

            // The gizmo pivot is recomputed last, after every position has changed.
            TransformGizmo.Instance.SetPivotPoint();
        }

        /// <summary>
        ///     Store the new transform values of the transformable, used to refresh the transform command stored on undo/redo
        ///     stack
        /// </summary>
        public void StoreNewTransformValues()
        {
            // Calling this again overwrites the redo state with whatever the transformable holds
            // at that moment.
            _newValues = _transformable.GetTransformValues();

            _constraintParametersNew = (_transformable as IConstrainable)?.ConstraintParameters;
            _constrainerNew = (_transformable as IConstrainable)?.GetConstrainer();
        }

        /// <summary>
        /// Zenject factory that builds the command from a transformable; the transform and
        /// constraint services are supplied by injection.
        /// </summary>
        public class Factory : PlaceholderFactory<ITransformable, TransformCommand>
        {
        }
    }
}
