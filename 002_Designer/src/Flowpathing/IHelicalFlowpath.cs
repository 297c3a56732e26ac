/*
 * Describes a flowpath that winds around an axis route node. It joins the IFlowpath contract with
 * spline geometry, so it carries flow nodes, a fill type and a mesh, while its revolutions, height
 * and twist lock stay settable.
 */
using Core.Constraining;
using Core.geometry;
using Core.geometry.Nodes;
using Core.geometry.Transforming;
using Core.gui.Panels.ProjectPanel;
using Core.gui.Panels.ProjectPanel.Grouping;
using Core.gui.Panels.ProjectPanel.Renaming;
using Core.Rendering;
using Core.SavingAndLoading;
using Core.Tools;
using Core.Tools.HideAndTransparent;
using Core.Tools.Selection;
using Core.UndoRedo;
using Designer.Geometry;
using Designer.UndoRedo;
using UnityEngine;
using Zenject;

namespace Designer.Flowpathing
{
    public interface IHelicalFlowpath : IFlowpath, Designer.Geometry.ISplineGeometry
    {
        IRouteNode AxisNode { get; set; }
        float Revolutions{ get; set; }
        float Height{ get; set; }
        bool LockTwist { get; set; }
        void UpdateParameters();
        /// <summary>
        /// Hands back an ICommand for the caller to handle.
        /// </summary>
        ICommand CreateEndNodeForFlowpath();
        void UpdatePanels();

    }
}
