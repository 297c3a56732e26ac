/*
 * Collects transform requests during a frame and applies them all in LateTick as one undo step.
 * AddRequest queues at most one request per target and immediately updates the constrainables of a
 * constrainer target. LateTick runs each transformation between fetching its commands and storing
 * their new values. It then inserts the group into UndoRedoManager, clears the queue and resets
 * the gizmo pivot. GetAggregateDependantsOfTransformables separately flattens transformables
 * together with their dependants.
 */
using System.Collections.Generic;
using System.Linq;
using Core.Constraining;
using Core.ExtensionClasses;
using Core.geometry.Transforming;
using Core.RuntimeGizmo;
using Core.UndoRedo;
using Core.UndoRedo.commands;
using Zenject;

namespace Core.Transforming
{
    public class TransformService : ITransformService, ILateTickable
    {
        private readonly IConstraintService _constraintService;
        private readonly Queue<TransformRequest> _transformRequests = new Queue<TransformRequest>();

        private TransformService(IConstraintService constraintService)
        {
            _constraintService = constraintService;
        }

        public void LateTick()
        {
            // With nothing queued, no undo entry is created and the gizmo pivot is left alone.
            if (!_transformRequests.Any()) return;

            CommandGroup commands = new CommandGroup("Transform Command", "Transform one or more objects in the project");

            // Target.Equals(null) is used instead of a reference check, so a destroyed Unity
            // object, whose Equals reports null, is skipped while the rest of the queue still
            // runs.
            foreach (TransformRequest request in _transformRequests.Where(transformRequest => !transformRequest.Target.Equals(null)))
            {
                // Commands are collected before the transformation runs and
                // StoreNewTransformValues is called after it, so each command spans the values
                // before and after this request.
                List<TransformCommand> allCommandsToCreate = request.Target.GetTransformCommands().ToList();
                request.Transformation();
                foreach (TransformCommand transformCommand in allCommandsToCreate)
                {
                    transformCommand.StoreNewTransformValues();
                    // Requests with AddToUndoRedo false still transform and store values but add
                    // nothing to the group.
                    if (request.AddToUndoRedo)
                        commands.Add(transformCommand);
                }

                if (request.AddToUndoRedo)
                    request.AggregateCommandGroup?.Commands.ForEach(command => commands.Add(command));
            }

            // Several requests in one frame become a single undo entry; nothing is inserted when
            // no request asked for undo.
            if (commands.Commands.Any())
                UndoRedoManager.Insert(commands);

            _transformRequests.Clear();
            TransformGizmo.Instance.SetPivotPoint();
        }

        public void AddRequest(TransformRequest request)
        {
            // Only the first request per target in a frame is kept; a later one for the same
            // target, even with a different transformation, is dropped.
            if (_transformRequests.Any(tr => tr.Target == request.Target)) return;

            _transformRequests.Enqueue(request);

            // Constrainables are updated here, when the request is queued rather than in LateTick,
            // and receive the request's AddToUndoRedo flag.
            if (request.Target is IConstrainer constrainer)
            {
                _constraintService.GetConstrainablesFromConstrainer(constrainer).ForEach(constrainable =>
                {
                    constrainable.UpdateTransformToMatchConstraintOffsets(request.AddToUndoRedo);
                });
            }
        }

        /// <summary>
        /// Walks each transformable depth-first, adding it and then its dependants recursively; one
        /// reachable from two inputs appears twice in the result.
        /// </summary>
        public static List<ITransformable> GetAggregateDependantsOfTransformables(IEnumerable<ITransformable> listOfTransformables)
        {
            List<ITransformable> dependants = new List<ITransformable>();

            foreach (ITransformable triags in listOfTransformables)
            {
                RecursiveAddDependants(triags, dependants);
            }

            return dependants;
        }

        private static void RecursiveAddDependants(ITransformable transformable, ICollection<ITransformable> aggregate)
        {
            aggregate.Add(transformable);

            List<ITransformable> dependants = transformable.GetDependantTranformables();

            if (dependants == null)
                return;

            foreach (ITransformable dependant in dependants)
            {
                RecursiveAddDependants(dependant, aggregate);
            }
        }
    }

    /// <summary>
    /// Equality and hash code depend only on Target, so two requests for the same target count as
    /// equal whatever their transformation.
    /// </summary>
    public class TransformRequest
    {
        public TransformRequest(ITransformable target, System.Action transformation, bool addToUndoRedo = true, CommandGroup aggregateCommandGroup = null)
        {
            Target = target;
            Transformation = transformation;
            AddToUndoRedo = addToUndoRedo;
            AggregateCommandGroup = aggregateCommandGroup;
        }

        public ITransformable Target { get; }
        public System.Action Transformation { get; }
        public bool AddToUndoRedo { get; }
        public CommandGroup AggregateCommandGroup { get; }

        public override bool Equals(object obj)
        {
            return obj is TransformRequest other && other.Target == Target;
        }

        public override int GetHashCode()
        {
            return Target.GetHashCode();
        }
    }
}
