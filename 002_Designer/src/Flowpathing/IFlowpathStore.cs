/*
 * Declares the store that holds the project's flowpaths. It builds normal flowpaths from two route
 * nodes or from end parameters, and helical flowpaths around an axis node. It also finds the
 * flowpaths and helices attached to a node and takes queued update requests. As an IProjectStore
 * it sits alongside the other project stores.
 */
using System.Collections.Generic;
using Core;
using Core.Constraining;
using Core.Export;
using Core.geometry.Nodes;
using Core.gui.Panels.ProjectPanel;
using Core.SavingAndLoading;
using Core.Stores;
using Core.Tools;
using Core.UndoRedo;
using Designer.Geometry;
using Designer.GUI.Panels;
using Designer.UndoRedo;
using UnityEngine;
using Zenject;

namespace Designer.Flowpathing
{
    /// <summary>
    /// Management of flowpaths including generating new flowpaths
    /// and storage of flowpath data for saving and loading.
    /// </summary>
    public interface IFlowpathStore : IProjectStore
    {
        IEnumerable<IFlowpath> Flowpaths { get; }

        /// <summary>
        /// The optional undoable flag defaults to true, so a caller must pass false explicitly to
        /// opt out.
        /// </summary>
        INormalFlowpath CreateNormalFlowpath(IRouteNode start, IRouteNode end, bool undoable = true);
        /// <summary>
        /// Unlike both normal overloads, this one takes no undoable flag. customColour is nullable.
        /// </summary>
        IHelicalFlowpath CreateHelicalFlowpath(IFlowpathEndParameters start, IFlowpathEndParameters
            end, IRouteNode axis, string helicalSectionName, float revolutions, float height, float conformOffset,
            CompensationParameters compensationParameters, SplineGeometry.Fill fillType, Color? customColour);

        /// <summary>
        /// C# picks between the two CreateNormalFlowpath overloads by argument type: IRouteNode
        /// ends select the short form, IFlowpathEndParameters ends select this one.
        /// </summary>
        INormalFlowpath CreateNormalFlowpath(IFlowpathEndParameters start, IFlowpathEndParameters end, SplineGeometry.Fill fillType, CompensationParameters compensationParameters, float stockMaterial, Color? customColor, IConstrainer conformTo = null, float conformOffset = 0, bool undoable=true);
        IEnumerable<IFlowpath> GetAllFlowpathsConnectedTo(INode node);
        /// <summary>
        /// Each result is an IHelicalFlowpath, which also implements IFlowpath and ISplineGeometry.
        /// </summary>
        IEnumerable<IHelicalFlowpath> GetAllHelicesConnectedTo(INode node);
        void CheckAndDisplayIntersections();
        void AddUpdateRequest(FlowpathUpdateRequest request);
        #region Flow report exporting
        /// <summary>
        /// The store only exposes this flag for reading.
        /// </summary>
        bool FluidBodyExportSelected { get; }

        #endregion
        #region Display Settings
        bool LiveIntersections{ get; }
        #endregion
    }
}
