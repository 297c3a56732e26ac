/*
 * Wraps a constrainable target and adds constraint handling to it. It sets or clears the target's
 * constrainer through ConstraintService, records the target's offsets from its constrainer, and
 * queues transform requests that move the target back onto those offsets. Other members
 * (transforms, events, GameObject access, colour) are forwarded to the target, so subscribing to
 * an event on the controller subscribes on the target. The controller stores no link of its own:
 * GetConstrainer asks the service every time, so the service is the only record of who constrains
 * whom.
 */
using System.Collections.Generic;
using Core.ExtensionClasses;
using Core.geometry;
using Core.geometry.Nodes;
using Core.geometry.Transforming;
using Core.gui.Notifications;
using Core.RuntimeGizmo.Objects;
using Core.Tools;
using Core.Transforming;
using Core.UndoRedo.commands;
using UnityEngine;

namespace Core.Constraining
{
    public class ConstrainableController : IConstrainable, IColourable
    {
        protected readonly IConstrainable Target;
        private readonly ConstraintService _constraintService;
        private readonly ILogger _logger;
        private readonly NotificationService _notificationService;
        protected readonly ITransformService TransformService;
        /// <summary>
        /// This is the controller's own instance. The offset methods below read and write
        /// Target.ConstraintParameters instead.
        /// </summary>
        public ConstraintParameters ConstraintParameters { get; set; } = new ConstraintParameters();

        protected ConstrainableController(ConstraintService constraintService, ILogger logger, NotificationService notificationService, IConstrainable target, ITransformService transformService)
        {
            _constraintService = constraintService;
            _logger = logger;
            _notificationService = notificationService;
            Target = target;
            TransformService = transformService;
        }

        /// <summary>
        /// Returns null when nothing changes or when undoable is false. A circular link shows a
        /// notice and returns the group before offsets are touched. Passing null removes any
        /// existing constrainer.
        /// </summary>
        public virtual UndoRedo.ICommand SetConstrainer(IConstrainer constrainer, bool undoable)
        {
            var commandGroup = new CommandGroup("Set Constraint", "Set a constrainer to a constrainable");
            // This also covers a null constrainer on a target that has none, which returns null
            // without doing anything.
            if (constrainer == GetConstrainer() || constrainer == Target) return null;

            if (constrainer != null)
            {
                try
                {
                    // The check is left to the new constrainer's CheckCircularConstraint, and only
                    // runs when the target can itself constrain others.
                    if (Target is IConstrainer constTarg && constrainer.CheckCircularConstraint(constTarg))
                        throw new CircularConstraintException();
                    
                    commandGroup.Add(_constraintService.CreateConstraint(new ConstraintDefinition(constrainer, Target)));
                }
                catch (CircularConstraintException e)
                {
                    _notificationService.ShowOkWindow("Constraint Error", "Tried to define a circular constraint.");
                    _logger.LogException(e);
                    // Returned whether or not undoable is set, and before any link is created, so
                    // the target's constraint state is unchanged.
                    return commandGroup;
                }
            }
            else if (GetConstrainer() != null)
            {
                commandGroup.Add(_constraintService.UnconstrainConstrainable(Target));
            }

            // Offsets are measured from the target's current pose after the link changes, so the
            // target stays where it is and follows the constrainer from here on.
            UpdateConstraintOffsets();
            TriggerParameterChangedEvent();
            UpdateColour();
            return undoable ? commandGroup : null;
        }

        public IConstrainer GetConstrainer() => _constraintService.GetConstrainerFromConstrainable(Target);

        /// <summary>
        /// Does nothing when the target has no constrainer. Otherwise the constrainer writes the
        /// target's local offsets, and listeners are then notified.
        /// </summary>
        public void UpdateConstraintOffsets()
        {
            var constrainer = GetConstrainer();
            if (constrainer == null) return;

            constrainer.SetConstrainableOffsets(Target);
            Target.TriggerParameterChangedEvent();
        }


        /// <summary>
        /// Queues the move through TransformService instead of moving now; the lambda reads the
        /// stored offsets when the request runs. It skips the move when the target is already
        /// within 0.001 of the offset point. For example, an unrotated, unscaled constrainer at
        /// (5,0,0) with offset (1,0,0) puts the target at (6,0,0).
        /// </summary>
        public virtual void UpdateTransformToMatchConstraintOffsets(bool undoRedo = true, CommandGroup commandGroup = null)
        {
            var constrainer = GetConstrainer();
            if (constrainer == null) return;

            var constrainerTrans = constrainer.transform;

            TransformService.AddRequest(new TransformRequest(Target, () =>
            {
                if (Vector3.Distance(constrainerTrans.TransformPoint(Target.ConstraintParameters.ConstraintOffset),
                        transform.position) <= 0.001)
                    return;

                // Stored forward and up are in the constrainer's local space, so they are turned
                // into world directions before the rotation is built.
                var newRotation = Quaternion.LookRotation(constrainerTrans.TransformDirection(Target.ConstraintParameters.ConstraintForward),
                    constrainerTrans.TransformDirection(Target.ConstraintParameters.ConstraintUp));

                // Constrainers without an INode component use TransformPoint, which applies their
                // scale to the offset; node constrainers go through the TransformPointUnscaled
                // extension instead.
                var newPosition = constrainerTrans.gameObject.GetComponent<INode>() == null
                    ? constrainerTrans.TransformPoint(Target.ConstraintParameters.ConstraintOffset)
                    : constrainerTrans.TransformPointUnscaled(Target.ConstraintParameters.ConstraintOffset);
                
                SetPositionAndRotation(newPosition, newRotation);
            }, undoRedo, commandGroup));
        }

        #region ITransformable

        /// <summary>
        /// Add and remove go straight to the target's event, so the controller itself holds no
        /// handlers.
        /// </summary>
        public event System.Action<object> ParameterChangedEvent
        {
            add => Target.ParameterChangedEvent += value;
            remove => Target.ParameterChangedEvent -= value;
        }

        public event System.Action<CommandGroup> DeletionEvent
        {
            add => Target.DeletionEvent += value;
            remove => Target.DeletionEvent -= value;
        }

        public void TriggerParameterChangedEvent() => Target.TriggerParameterChangedEvent();
        public bool IsTranslatable => Target.IsTranslatable;
        public bool IsRotatable => Target.IsRotatable;
        public bool IsScalable => Target.IsScalable;
        public void Move(Vector3 amount, Space space, bool notify = true) => Target.Move(amount, space, notify);
        public void Scale(TransformPivot pivotType, Vector3 pivot, ScaleType scaleType, Vector3 targetScaleAmount, bool notify = true) => Target.Scale(pivotType, pivot, scaleType, targetScaleAmount, notify);
        public void Rotate(Vector3 axis, float amount, bool notify = true) => Target.Rotate(axis, amount, notify);
        public void RotateAround(Vector3 point, Vector3 axis, float amount, bool notify = true) => Target.RotateAround(point, axis, amount, notify);
        public void SetPosition(Vector3 position, bool notify = true) => Target.SetPosition(position, notify);
        public void SetRotation(Quaternion rotation, bool notify = true) => Target.SetRotation(rotation, notify);
        public void SetScale(Vector3 scale, bool notify = true) => Target.SetScale(scale, notify);
        public void SetPositionAndRotation(Vector3 position, Quaternion rotation, bool notify = true) => Target.SetPositionAndRotation(position, rotation, notify);
        public Bounds GetBounds(Space relativeTo) => Target.GetBounds(relativeTo);
        public Export.TransformValues GetTransformValues() => Target.GetTransformValues();
        public IEnumerable<TransformCommand> GetTransformCommands() => Target.GetTransformCommands();
        public Vector3 InverseTransformDirection(Vector3 axis) => Target.InverseTransformDirection(axis);
        public List<ITransformable> GetDependantTranformables() => Target.GetDependantTranformables();
        public Bounds GetAccurateBounds() => Target.GetAccurateBounds();

        #endregion

        #region MonoBehaviour

        /// <summary>
        /// These members stand in for the target's Unity object, so code can treat the controller
        /// like the target.
        /// </summary>
        public GameObject gameObject => Target.gameObject;
        public Transform transform => Target.transform;

        public string name
        {
            get => Target.name;
            set => Target.name = value;
        }

        public T GetComponent<T>() => Target.GetComponent<T>();

        #endregion

        #region IColourable

        public void UpdateColour() => Target.UpdateColour();

        #endregion
    }
}
