/*
 * Describes geometry that is built as a spline through a list of flow nodes and shown through a
 * Unity mesh. Through its many base interfaces it also joins in selection, copying, transforming,
 * mirroring, hiding and custom colouring.
 */
using System.Collections.Generic;
using Core.Clipboard;
using Core.geometry;
using Core.geometry.Transforming;
using Core.gui.Panels.ProjectPanel;
using Core.gui.Panels.ProjectPanel.Grouping;
using Core.gui.Panels.ProjectPanel.Renaming;
using Core.Rendering;
using Core.Tools;
using Core.Tools.HideAndTransparent;
using Core.Tools.Selection;
using Core.UndoRedo;
using Designer.Flowpathing;
using UnityEngine;


namespace Designer.Geometry
{
    public interface ISplineGeometry : IRenamable, IWireframeable,
        IPatternable, IGroupable, ISelectable, IDesignSpaceClickListener,
        IPreviewable, ICopyable, IHideableTransparentable, ITransformable,
        IParameterChangedBroadcaster, IMirrorable, ICustomColourable
    {
        List<IFlowpathNode> FlowNodes { get; set; }
        SplineGeometry.Fill FillType { get; set; }
        MeshCollider MeshCollider { get; }
        MeshFilter MeshFilter { get; }
        MeshRenderer MeshRenderer { get; }
        void CreateSpline();
        void UpdateRoute();
        /// <summary>
        /// index and the vertex, triangle and colour arrays are passed by ref, so an implementation
        /// can advance index and reassign the arrays for the caller. clockwise and skin choose the
        /// variant built.
        /// </summary>
        void CreateEndMesh(bool clockwise, Vector3 origin, CrossSection innerPoints, CrossSection outerPoints, ref int index,
            ref Vector3[] verts, ref int[] tris, ref Color[] colors, bool skin);
        double PathLength { get; }
    }
}
