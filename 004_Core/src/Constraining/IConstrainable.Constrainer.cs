using Core.Tools;
using Core.UndoRedo;
using Core.UndoRedo.commands;

namespace Core.Constraining
{
    /// <summary>
    /// Something that can be attached to an IConstrainer and follow it, keeping an offset from it.
    /// </summary>
    public partial interface IConstrainable : geometry.Transforming.ITransformable, geometry.IParameterChangedBroadcaster, IMonoBehaviour, IColourable
    {
        /// <summary>
        /// Constrain and record undo/redo operation
        /// </summary>
        ICommand SetConstrainer(IConstrainer constrainer, bool undoable);

        /// <summary>
        /// Returns the current constrainer.
        /// </summary>
        IConstrainer GetConstrainer();

        /// <summary>
        /// Update the constraint parameters by recalculating offset from constrainer
        /// </summary>
        void UpdateConstraintOffsets();

        /// <summary>
        /// Update the transform to match what we expect to be our offset from our constrainer
        /// </summary>
        void UpdateTransformToMatchConstraintOffsets(bool undoRedo = true, CommandGroup commandGroup = null);
    }
}
