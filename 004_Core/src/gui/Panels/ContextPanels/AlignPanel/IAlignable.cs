/*
 * Aligns an object to a vector or to a face plane through a transform service and a shared command
 * group, and toggles its highlighting.
 */
using Core.UndoRedo.commands;
using UnityEngine;

namespace Core.gui.Panels.ContextPanels.AlignPanel
{
    public interface IAlignable
    {
        void AlignTo(Vector3 desiredAlignment, Transforming.TransformService transformService, CommandGroup cmdGroup);

        void HighlightSelectedAlignment(bool enableHighlight);

        void AlignToFace(Plane faceToAlignTo, Transforming.TransformService transformService, CommandGroup cmdGroup);
    }
}
