/*
 * Describes the context panel used to create helices. It responds to a flowpath's panel-update
 * event, refreshes its button labels and validates the cross-section input.
 */
using System;
using System.Runtime.ExceptionServices;
using Core.Clipboard;
using Core.geometry;
using Core.geometry.Nodes;
using Core.gui;
using Core.gui.Panels;
using Core.gui.Panels.ContextPanels;
using Core.Tools;
using Core.Tools.Selection;
using Designer.Flowpathing;
using Designer.Geometry;
using JetBrains.Annotations;
using UnityEngine;
using UnityEngine.UI;
using Zenject;
using Object = UnityEngine.Object;

namespace Designer.GUI.Panels.HelixCreationPanel
{
    public interface IHelixPanelManager : IContextPanel
    {
        /// <summary>
        /// Its parameters take the sending Flowpath and its UpdatePanelEventArgs.
        /// </summary>
        void TargetFlowpathOnUpdatePanelEvent(Flowpath arg1, Flowpath.UpdatePanelEventArgs arg2);
        void UpdateButtonLabels();
        void ValidateCrosssectionInput();
    }
}
