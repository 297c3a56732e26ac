/*
 * Drives the creation and editing of one helical flowpath for a helix panel. InitialiseHelix
 * builds a preview flowpath through the injected store, or LoadHelix takes an existing one. Both
 * subscribe the panel manager's handler to UpdatePanelEvent, so HelixPanelManager must be set
 * before either is called. The node setters record undo commands, and once start and axis nodes
 * exist without an end, a preview end node is created and its command is kept. The text handlers
 * parse panel input into flowpath or end values, FinaliseHelicalFlowpath commits the result to
 * undo history, and ClearHelix unsubscribes and releases the target.
 */
using Zenject;
using UnityEngine;
using Core.geometry.Models;
using Core.geometry.Nodes;
using Core.Tools;
using Core.UndoRedo;
using Core.UndoRedo.commands;
using Designer.Flowpathing;
using Designer.Geometry;
using Designer.UndoRedo.Flowpathing;

namespace Designer.GUI.Panels.HelixCreationPanel
{

    public class HelixCreationController
    {

        public const string DefaultHelixName = "Helix";
        public const int DefaultRevolutions = 1;
        public const int DefaultHeight = 0;
        public const int DefaultThickness = 2;
        public const int DefaultConformOffset = 0;
        public const int DefaultRadius = 5;

        private readonly IFlowpathStore _flowpathStore;
        /// <summary>
        /// Command returned by CreateEndNodeForFlowpath for the preview end node. It is undone when
        /// a real end node is chosen or the helix is cleared, and it joins the creation undo group
        /// on finalise.
        /// </summary>
        private ICommand _createEndNodeCommand;
        public IHelixPanelManager HelixPanelManager { get; set; }
        public IHelicalFlowpath TargetFlowpath { get; private set; }

        [Inject]
        public HelixCreationController(IFlowpathStore flowpathStore)
        {
            _flowpathStore = flowpathStore;
        }

        public void InitialiseHelix()
        {
            var name = HelperMethods.GetUniqueGameObjectName(DefaultHelixName);
            // Start, end and axis nodes begin as null and are filled in later by the Set*Node
            // methods.
            TargetFlowpath = _flowpathStore.CreateHelicalFlowpath(null, null, null, name, DefaultRevolutions, DefaultHeight, DefaultConformOffset, new CompensationParameters(), SplineGeometry.Fill.Flowpath, null);
            TargetFlowpath.IsPreview = true;

            TargetFlowpath.UpdatePanelEvent += HelixPanelManager.TargetFlowpathOnUpdatePanelEvent;
        }

        public void LoadHelix(IHelicalFlowpath helicalFlowpath)
        {
            TargetFlowpath = helicalFlowpath;
            TargetFlowpath.UpdatePanelEvent += HelixPanelManager.TargetFlowpathOnUpdatePanelEvent;
        }

        public void Unconform()
        {
            // Unlike Conform, this command is only inserted and not executed; it gets the model
            // currently conformed to, and the change itself is made by the direct Unconform call.
            UndoRedoManager.Insert(new ChangeConformCommand(TargetFlowpath, TargetFlowpath.ConformTo));
            TargetFlowpath.Unconform();
        }

        public void Conform(IModel targetModel)
        {
            var command = new ChangeConformCommand(TargetFlowpath, targetModel);
            command.Execute();
            UndoRedoManager.Insert(command);
        }

        public bool SetAxisNode(IRouteNode selectedRouteNode)
        {
            // Keeps axis, start and end on different nodes; returning false tells the caller
            // nothing changed.
            if (selectedRouteNode == TargetFlowpath.Start.Node || selectedRouteNode == TargetFlowpath.End.Node)
            {
                return false;
            }

            var command = new SetAxisNodeCommand(TargetFlowpath, selectedRouteNode);

            // The command is built before the assignment and inserted without Execute, because the
            // property is set directly here.
            TargetFlowpath.AxisNode = selectedRouteNode;
            UndoRedoManager.Insert(command);
            // Selecting the second of start and axis may add a preview end node here.
            CheckIfEndNodeCanBeCreatedAndFinishFlowpath();

            return true;
        }

        public bool SetStartNode(IRouteNode selectedRouteNode)
        {
            if (selectedRouteNode == TargetFlowpath.AxisNode || selectedRouteNode == TargetFlowpath.End.Node)
            {
                return false;
            }

            var command = new SetStartNodeCommand(TargetFlowpath, selectedRouteNode);

            TargetFlowpath.Start.Node = selectedRouteNode;
            UndoRedoManager.Insert(command);
            CheckIfEndNodeCanBeCreatedAndFinishFlowpath();

            return true;
        }

        public bool SetEndNode(IRouteNode selectedRouteNode)
        {
            if (selectedRouteNode == TargetFlowpath.Start.Node || selectedRouteNode == TargetFlowpath.AxisNode)
            {
                return false;
            }

            // The preview end node is removed first so the chosen node takes its place; the
            // command then makes the change itself.
            DeletePreviewEndNode();
            var command = new SetEndNodeCommand(TargetFlowpath, selectedRouteNode);
            command.Execute();
            UndoRedoManager.Insert(command);

            return true;
        }

        private void DeletePreviewEndNode()
        {
            // Only a preview end node is undone, which relies on _createEndNodeCommand being set
            // when that preview was made; a real end node is left alone.
            if (TargetFlowpath.End.Node != null && TargetFlowpath.End.Node.IsPreview)
            {
                _createEndNodeCommand.UnExecute();
                _createEndNodeCommand = null;
            }
        }

        private void CheckIfEndNodeCanBeCreatedAndFinishFlowpath()
        {
            // For example, start set and axis null returns; with both set and End.Node null a
            // preview is made; an existing end node prevents a second preview.
            if (TargetFlowpath.Start.Node == null || TargetFlowpath.AxisNode == null || TargetFlowpath.End.Node != null)
            {
                return;
            }
            
            _createEndNodeCommand = TargetFlowpath.CreateEndNodeForFlowpath();
            TargetFlowpath.End.Node.IsPreview = true;
            TargetFlowpath.UpdateParameters();
        }

        public void FillTypeChange(SplineGeometry.Fill value)
        {
            TargetFlowpath.FillType = value;
        }

        public void RevolutionsChange(string text)
        {
            if (!float.TryParse(text, out var newValue))
            {
                return;
            }

            // Values of zero or below reset to 1: "0" or "-2" gives 1, "2.5" gives 2.5; text that
            // does not parse leaves Revolutions unchanged.
            if (newValue > 0) TargetFlowpath.Revolutions = newValue; else { TargetFlowpath.Revolutions = 1; }
        }

        public void ConformOffsetChange(string text)
        {
            if (!float.TryParse(text, out var newValue)) return;
            TargetFlowpath.ConformOffset = newValue;
        }

        public void HeightChange(string text)
        {
            if (!float.TryParse(text, out var newValue)) return;
            TargetFlowpath.Height = newValue;
        }

        public void CrosssectionDimensionEdit(string text, bool start, bool xDim)
        {
            if (text.Equals("")) return;
            if (!float.TryParse(text, out var newValue)) return;
            var currentEnd = start ? TargetFlowpath.Start : TargetFlowpath.End;

            var currentDim = xDim ? currentEnd.CrossSectionX : currentEnd.CrossSectionY;
            // Negative input is used as its magnitude, so "-3" becomes 3.
            if (newValue < 0) newValue *= -1;
            // Only a change beyond Mathf.Approximately's tolerance is written and saved;
            // validation below runs either way.
            if (!Mathf.Approximately(currentDim, newValue))
            {
                if (xDim)
                {
                    currentEnd.CrossSectionX = newValue;
                    FlowpathEndParameters.SaveNewCrossSectionX(newValue);
                }
                else
                {
                    currentEnd.CrossSectionY = newValue;
                    FlowpathEndParameters.SaveNewCrossSectionY(newValue);
                }
            }
            HelixPanelManager.ValidateCrosssectionInput();
        }

        public void FilletRadiusChange(string text, bool start)
        {
            if (text.Equals("")) return;
            if (!float.TryParse(text, out var newValue)) return;
            var currentEnd = start ? TargetFlowpath.Start : TargetFlowpath.End;
            if (newValue < 0) newValue *= -1;
            // Same sign handling and change check as the cross-section edit, so "-1.5" sets a
            // radius of 1.5.
            if (!Mathf.Approximately(currentEnd.FilletRadius, newValue))
            {
                currentEnd.FilletRadius = newValue;
                FlowpathEndParameters.SaveNewFilletRadius(newValue);
            }
        }

        public void ThicknessChange(string text, bool start)
        {
            if (text.Equals("")) return;
            if (!float.TryParse(text, out var newValue)) return;
            if (newValue < 0) newValue *= -1;
            var currentEnd = start ? TargetFlowpath.Start : TargetFlowpath.End;
            if (!Mathf.Approximately(currentEnd.Thickness, newValue))
            {
                currentEnd.Thickness = newValue;
            }
            // Unlike the cross-section and fillet handlers, the thickness is saved even when it
            // did not change.
            FlowpathEndParameters.SaveNewThickness(newValue);
        }

        public void ClockwiseToggle(bool isOn)
        {
            // Ignored until a start node exists.
            if (TargetFlowpath.Start.Node == null)
            {
                return;
            }

            // Flip is the inverse of the toggle: clockwise on sets Flip to false.
            TargetFlowpath.Start.Flip = !isOn;
        }

        public void TwistLockToggle(bool isOn)
        {
            TargetFlowpath.LockTwist = isOn;
        }

        public void FinaliseHelicalFlowpath()
        {
            // Without an axis or start node the helix cannot be built, so its GameObject is
            // destroyed instead of being recorded.
            if (TargetFlowpath.AxisNode == null || TargetFlowpath.Start.Node == null)
            {
                Object.Destroy(TargetFlowpath.gameObject);
                return;
            }

            TargetFlowpath.FinalisePreview();

            if (_createEndNodeCommand != null)
            {
                // Grouping the end node creation with the flowpath creation makes one undo step
                // remove both; clearing the field afterwards keeps ClearHelix from undoing that
                // end node.
                var cg = new CommandGroup("Create Flowpath", "Create a flowpath between two nodes");
                cg.Add(_createEndNodeCommand);
                cg.Add(new CreateFlowpathCommand(TargetFlowpath.gameObject));

                UndoRedoManager.Insert(cg);
                _createEndNodeCommand = null;
            }
            else
            {
                UndoRedoManager.Insert(new CreateFlowpathCommand(TargetFlowpath.gameObject));
            }
        }

        public void ClearHelix()
        {
            if (TargetFlowpath == null) return;

            // Only a preview flowpath is destroyed; a loaded or finalised one stays in the scene.
            if (TargetFlowpath.IsPreview)
            {
                Object.Destroy(TargetFlowpath.gameObject);
            }

            DeletePreviewEndNode();

            // Unsubscribing stops the panel from reacting to a flowpath the controller no longer
            // holds.
            TargetFlowpath.UpdatePanelEvent -= HelixPanelManager.TargetFlowpathOnUpdatePanelEvent;
            TargetFlowpath = null;
        }
    }
}
