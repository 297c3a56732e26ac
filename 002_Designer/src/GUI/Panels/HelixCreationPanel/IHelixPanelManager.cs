using System;
using System.Runtime.ExceptionServices;
using Core.Clipboard;
using Core.geometry;
using Core.geometry.Nodes;
using Core.gui;
using Core.gui.Panels;
using Core.gui.Panels.ContextPanels;
using Core.Tools;
using Core.Tools.Input;
using Core.Tools.Lexicons;
using Core.Tools.Selection;
using Core.Tools.Snapping;
using Core.Tools.Snapping.Snappables.Segments;
using Core.Utility;
using Designer.Flowpathing;
using Designer.Geometry;
using Designer.GUI.HelixCreationTool.InputFieldConstraining;
using Designer.GUI.Panels.HelixCreationPanel.Inputs;
using Designer.Logging;
using Gen3DCore.Panels;
using JetBrains.Annotations;
using UnityEngine;
using UnityEngine.UI;
using UI.Panels;
using Zenject;
using Object = UnityEngine.Object;

namespace Designer.GUI.Panels.HelixCreationPanel
{
    public interface IHelixPanelManager : IContextPanel
    {
        /// <summary>
        /// Matches the signature of the Flowpath update panel event, so it can be subscribed
        /// directly to keep the panel in step with its target flowpath.
        /// </summary>
        void TargetFlowpathOnUpdatePanelEvent(Flowpath arg1, Flowpath.UpdatePanelEventArgs arg2);
        void UpdateButtonLabels();
        /// <summary>
        /// Checks the cross section entered in the panel before it is used to build a helix.
        /// </summary>
        void ValidateCrosssectionInput();
    }
}
