using System;
using System.Collections.Generic;
using Core.Clipboard;
using Core.Constraining;
using Core.Export;
using Core.geometry;
using Core.geometry.Transforming;
using Core.geometry.Nodes;
using Core.gui.Notifications;
using Core.gui.Panels.ProjectPanel;
using Core.gui.Panels.ProjectPanel.Grouping;
using Core.gui.Panels.ProjectPanel.Renaming;
using Core.Rendering;
using Core.SavingAndLoading;
using Core.Tools;
using Core.Tools.Selection;
using Core.UndoRedo;
using Core.UndoRedo.commands;
using Designer.Geometry;
using UnityEngine;
using UnitsNet.Units;
using UnitsNet;
using Core.Tools.HideAndTransparent;


namespace Designer.Flowpathing
{
    /// <summary>
    /// Per-end settings of a flowpath, tying cross-section shape, size and fillet to the route node
    /// at that end.
    /// </summary>
    public interface IFlowpathEndParameters
    {
        public IFlowpath Flowpath { get; set; }
        public IRouteNode Node { get; set; }

        FlowpathEndParameters.NodeCrossSectionType CrossSectionType { get; set; }

        /// <summary>
        /// The Resultant values are the ones export writes; the plain X and Y setters are the
        /// inputs they come from.
        /// </summary>
        float ResultantCrossSectionX { get; }
        float ResultantCrossSectionY { get; }
        float CrossSectionX { get; set; }
        float CrossSectionY { get; set; }

        List<Vector3> InnerCrossSectionPoints { get; }
        List<Vector3> OuterCrossSectionPoints { get; }

        /// <summary>
        /// The resultant thickness of the t curve at the given t value
        /// </summary>
        float ResultantThickness { get; }

        /// <summary>
        /// The offset from the curve along the normal
        /// </summary>
        float Thickness { get; set; }

        /// <summary>
        /// The curvature of the fillet that creates a smooth transition between this flow and its start / end node
        /// </summary>
        float FilletRadius { get; set; }


        /// <summary>
        /// Fraction of surrounding material that is effective for bending (normally close to 1)
        /// </summary>
        float Inertia { get; set; }

        bool Flip { get; set; }

        /// <summary>
        /// May return an undo command through command, which can be null.
        /// </summary>
        FlowpathEndParameters CreateNodeCopy(out ICommand? command);

        FlowpathEndParameters CreateCopy(IRouteNode node);

        void SetDirectionalArrowMaterial(Material mat);
        Vector3 Direction { get; }

        void ResetNodeSize();
        void AdjustNodeSizeBasedOnCrossSection();
        void CreateCrossSectionPoints();
        
    }

    /// <summary>
    /// A channel routed between route nodes; it can constrain nodes to itself and takes part in
    /// selection, saving, copying and export.
    /// </summary>
    public interface IFlowpath:
        IConstrainer, 
        IMonoBehaviour, 
        IParameterChangedBroadcaster, 
        ISaveable,
        ISelectable, 
        IDesignSpaceClickListener, 
        ITreeViewItem, 
        ISplineGeometry, 
        IRenamable, 
        INameable,
        IWireframeable,
        IPatternable, 
        IGroupable,
        IPreviewable,
        ICopyable,
        IHideableTransparentable,
        ITransformable,
        IMirrorable,
        ICustomColourable,
        IStepConvertable
    {
        /// <summary>
        /// The tube that this section is conforming to, defaults to null
        /// </summary>
        new IConstrainer? ConformTo { get; set; }

        /// <summary>
        /// Distance in mm from the tube that this section conforms to, negative values work as intended
        /// </summary>
        float ConformOffset { get; set; }
        /// <summary>
        /// Start node parameters
        /// </summary>
        IFlowpathEndParameters Start { get; set; }

        /// <summary>
        /// End node parameters
        /// </summary>
        new IFlowpathEndParameters End { get; set; }

        /// <summary>
        /// Compensating section parameters
        /// </summary>
        CompensationParameters Compensation { get; set; }

        /// <summary>
        /// If the flowpath has passed collision checking
        /// </summary>
        bool CollisionChecked { get; set; }

        /// <summary>
        /// Scale factor for how much stock material: t = s * length * Pi/4
        /// s = (0 - 1)
        /// </summary>
        float StockMaterial { get; set; }

        /// <summary>
        /// Raised with the concrete Flowpath so panels can refresh after a parameter change.
        /// </summary>
        event System.Action<Flowpath, Flowpath.UpdatePanelEventArgs> UpdatePanelEvent;

        void Unconform();

        new ISerializable GetSaveable();

        /// <summary>
        /// Returns a mesh of the fill body for this flowpath 
        /// </summary>
        Mesh GetFluidBodyMesh();

        /// <summary>
        /// Refresh cross sections of flowpath and ancillaries.
        /// </summary>
        void CreateCrosssections();
        void NodeTransformedChanged(object node);
        void NodeDeleted(CommandGroup commandGroup);

        void UnregisterAsSelectable();
        void RegisterAsSelectable();
    }
}
