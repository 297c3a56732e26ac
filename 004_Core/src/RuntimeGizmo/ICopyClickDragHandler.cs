using System.Collections.Generic;
using Core.geometry.Transforming;
using Core.UndoRedo;

namespace Core.RuntimeGizmo
{
    /// <summary>
    /// Creates copies of items while they are dragged on the gizmo.
    /// </summary>
    public interface ICopyClickDragHandler
    {
        /// <summary>
        /// Create a copy of the targets that should be positioned on gizmo
        /// when axis dragging is active
        /// </summary>
        /// <param name="targets"></param>
        void UpdateCopyClickDragItems(IDictionary<ITransformable, ITransformable> targets);

        /// <summary>
        /// Trigger the handler to perform the click drag copy process
        /// </summary>
        /// <returns>The copied item created</returns>
        ITransformable PerformCopyClickDrag(ITransformable target, out ICommand undoCommand);
    }
}
