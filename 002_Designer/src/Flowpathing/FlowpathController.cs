/*
 * Holds a flowpath's conform offset; Flowpath forwards its ConformOffset property here, and each
 * real change queues a route update on the owning flowpath.
 */
using Core.Constants;
using Core;
using Core.Constraining;
using UnityEngine;
using Zenject;
using Core.gui.Panels.ProjectPanel;
using Core.gui.Panels.ProjectPanel.Grouping;
using Core.gui.Panels.ProjectPanel.Renaming;
using Core.geometry;
using Core.geometry.Nodes;
using Core.RuntimeGizmo;
using Core.SavingAndLoading;
using Core.Tools.Selection;
using Core.Tools;
using Core.UndoRedo.commands;
using Designer.UndoRedo.Flowpathing;
using Core.UndoRedo;
using Core.Export;
using Core.Rendering;
using Core.geometry.Transforming;
using Designer.Geometry;
using Core.Clipboard;
using Core.Tools.HideAndTransparent;

namespace Designer.Flowpathing
{
    public class FlowpathController
    {
        float _conformOffset;

        public FlowpathController(IFlowpath flowpath)
        {
            Flowpath = flowpath;
        }

        IFlowpath Flowpath { get; }

        public float ConformOffset
        {
            get => _conformOffset;
            set
            {
                // Mathf.Approximately filters tiny changes, so setting the same offset twice
                // queues only one update.
                if (Mathf.Approximately(_conformOffset, value))
                {
                    return;
                }

                _conformOffset = value;
                Flowpath.UpdateRoute();
            }
        }
    }
}
