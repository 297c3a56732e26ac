using System.Collections.Generic;
using System.Linq;
using System.Numerics;
using Core.Constraining;
using Core.geometry.Models;
using Core.geometry.Nodes;
using Core.geometry.Transforming;
using Core.gui.Panels.PanelComponents;
using Core.gui.Panels.settingswindow;
using Core.Transforming;
using Core.UndoRedo.commands;
using Core.UndoRedo.commands.Nodes;
using Designer.UndoRedo.Flowpathing;
using UnityEngine;
using UnityEngine.UI;
using Vector3 = UnityEngine.Vector3;
using Quaternion = UnityEngine.Quaternion;

namespace Designer.Flowpathing.RouteNodes
{
    /// <summary>
    /// The Node Creator and Editor for Route Nodes
    /// </summary>
    public class RouteNodeCreatorAndEditor : INodeCreatorAndEditor
    {
        private IConstrainer _hitConstraint;
        private IConstrainer _previousHitConstraint;
        private PanelInputField _nameInput;
        private NodeCreationPanel _nodeCreationPanel;
        private readonly List<System.IDisposable> _uiComponents = new List<System.IDisposable>();
        private PanelInputField _xDirectionInput;
        private PanelInputField _xPositionInput;
        private PanelInputField _yDirectionInput;
        private PanelInputField _yPositionInput;
        private PanelInputField _zDirectionInput;
        private PanelInputField _zPositionInput;
        private ITransformService _transformService;
        private RouteNodeCreatorAndEditorController _controller;

        public RouteNodeCreatorAndEditor(ITransformService transformService, RouteNodeCreatorAndEditorController controller)
        {
            _transformService = transformService;
            _controller = controller;
        }

        /// <summary>
        /// Check if the factory has been built to make a node of this type
        /// </summary>
        /// <returns></returns>
        public bool HasBuilt()
        {
            // Any registered UI component counts as built, so this goes false again only after
            // DestroyUi has cleared the list.
            return _uiComponents.Any();
        }

        /// <summary>
        /// When called create a node and save it in the node store
        /// </summary>
        /// <param name="ctrlHeld">If ctrl is held to add a RouteNode to previous hit constraint</param>
        public void Create(bool ctrlHeld = false)
        {
            // Reads the input fields, so BuildUi must have run first or the fields are null.
            // Position and direction are taken as typed, not from the last raycast.
            _controller.Create(_previousHitConstraint, _hitConstraint,
                _nameInput.Text, new Vector3(_xPositionInput.Value, _yPositionInput.Value, _zPositionInput.Value), new Vector3(_xDirectionInput.Value, _yDirectionInput.Value, _zDirectionInput.Value),
                ctrlHeld);
           
        }

        /// <summary>
        /// Set the current hit constrainer
        /// </summary>
        /// <param name="hitConstrainer"></param>
        public void UpdateHitConstrainer(IConstrainer hitConstrainer)
        {
            // Unhighlights the constrainer that is about to drop out of the two-slot history,
            // before it is overwritten.
            if(_previousHitConstraint is Model model)
                model.UnHighlightAllFaces();
            // Shifts the current hit into the previous slot, so that a ctrl-held Create can still
            // attach to the earlier surface.
            _previousHitConstraint = _hitConstraint;
            _hitConstraint = hitConstrainer;
        }

        /// <summary>
        /// Get the name for the type of Node this creates
        /// </summary>
        /// <returns>the name</returns>
        public string GetName()
        {
            return "RouteNode";
        }

        /// <summary>
        /// Create the Ui for the node creation
        /// </summary>
        /// <param name="creationPanel">the panel to build it on</param>
        public void BuildUi(NodeCreationPanel creationPanel)
        {
            _nodeCreationPanel = creationPanel;
            // Every field goes to the first tab and is also added to _uiComponents, so that
            // DestroyUi disposes it and HasBuilt reports true.
            _nameInput =
                new PanelInputField("Name", creationPanel.Tabs[0].ContentArea);
            _uiComponents.Add(_nameInput);
            _nameInput.SetContentType(InputField.ContentType.Standard);
            // An empty unit string leaves the name field without a unit suffix. The direction
            // fields below do the same, because they hold unitless vector components.
            _nameInput.Units = "";
            _xPositionInput =
                new PanelInputField("X Position", creationPanel.Tabs[0].ContentArea)
                {
                    OnChanged = CoordinateChangeHandler
                };
            _uiComponents.Add(_xPositionInput);
            _yPositionInput =
                new PanelInputField("Y Position", creationPanel.Tabs[0].ContentArea)
                {
                    OnChanged = CoordinateChangeHandler
                };
            _uiComponents.Add(_yPositionInput);
            _zPositionInput =
                new PanelInputField("Z Position", creationPanel.Tabs[0].ContentArea)
                {
                    OnChanged = CoordinateChangeHandler
                };
            _uiComponents.Add(_zPositionInput);
            _xDirectionInput =
                new PanelInputField("X Direction", creationPanel.Tabs[0].ContentArea)
                {
                    OnChanged = CoordinateChangeHandler,
                    Units = ""
                };
            _uiComponents.Add(_xDirectionInput);
            _yDirectionInput =
                new PanelInputField("Y Direction", creationPanel.Tabs[0].ContentArea)
                {
                    OnChanged = CoordinateChangeHandler,
                    Units = ""
                };
            _uiComponents.Add(_yDirectionInput);
            _zDirectionInput =
                new PanelInputField("Z Direction", creationPanel.Tabs[0].ContentArea)
                {
                    OnChanged = CoordinateChangeHandler,
                    Units = ""
                };
            _uiComponents.Add(_zDirectionInput);
            // The default preview sits at the centre of the build plate at zero height. For
            // example, a 200 x 250 plate gives (100, 125, 0).
            System.Numerics.Vector3 buildPlateSize = SettingsController.GetSavedBuildPlateSize();
            Vector3 tmpPos = new Vector3((float)(buildPlateSize.X/2), (float)(buildPlateSize.Y/2), 0f);
            // The default direction is -forward, which matches the negated surface normal used by
            // the raycast overload.
            UpdateUi(tmpPos, -Vector3.forward);
            // The preview is placed here directly because setting the input text may not raise
            // OnChanged.
            _nodeCreationPanel.PreviewNode.transform.position = tmpPos;
            _nodeCreationPanel.PreviewNode.GetComponent<MeshRenderer>().enabled = true;
        }

        /// <summary>
        /// Clean up the UI
        /// </summary>
        public void DestroyUi()
        {
            // Disposes every field, then empties the list so that HasBuilt returns false and a
            // later BuildUi starts fresh.
            foreach (var comp in _uiComponents)
            {
                comp.Dispose();
            }
            _uiComponents.Clear();
        }

        /// <summary>
        /// Update the inputs to the values of the node
        /// </summary>
        /// <param name="node">the node</param>
        public void UpdateUi(INode node)
        {
            var routeNode = node as RouteNode;
            // Nodes of other types are ignored and the inputs keep their current values.
            if (routeNode == null) return;
            _nameInput.Text = routeNode.name;
            UpdatePosition(routeNode.transform.position);
            UpdateDirection(routeNode.transform.forward);
        }

        /// <summary>
        /// Update the inputs to the values of the raycast
        /// </summary>
        /// <param name="hit">the raycast hit</param>
        public void UpdateUi(RaycastHit hit)
        {
            // Same history shift as UpdateHitConstrainer, but the outgoing previous constrainer is
            // not unhighlighted here.
            _previousHitConstraint = _hitConstraint;
            // Gives null when the hit collider has no IConstrainer, and the node is then created
            // without a constrainer.
            _hitConstraint = hit.collider.GetComponent<IConstrainer>();
            UpdatePosition(hit.point);
            // The normal is negated so the node faces into the surface that was hit.
            UpdateDirection(-hit.normal);
        }

        /// <summary>
        /// Alternate method of updating the Ui to fit for un modelled node.
        /// </summary>
        /// <param name="averageV"> the average positions of the flowpath vertices.</param>
        /// <param name="averageN"> the average normals of the flowpath vertices.</param>
        public void UpdateUi(Vector3 averageV, Vector3 averageN)
        {
            UpdatePosition(averageV);
            // Negated to match the raycast convention, where the node looks into the surface.
            UpdateDirection(-averageN);
        }

        /// <summary>
        /// Update the position inputs
        /// </summary>
        /// <param name="newPos">the new position</param>
        public void UpdatePosition(Vector3 newPos)
        {
            // Two decimals are kept, so a value of 1.237 is shown and read back as 1.24.
            _xPositionInput.Text = newPos.x.ToString("0.00");
            _yPositionInput.Text = newPos.y.ToString("0.00");
            _zPositionInput.Text = newPos.z.ToString("0.00");
        }

        /// <summary>
        /// Update the direction inputs
        /// </summary>
        /// <param name="newDir">the new direction</param>
        public void UpdateDirection(Vector3 newDir)
        {
            _xDirectionInput.Text = newDir.x.ToString("0.00");
            _yDirectionInput.Text = newDir.y.ToString("0.00");
            _zDirectionInput.Text = newDir.z.ToString("0.00");
        }

        /// <summary>
        /// Edit the node
        /// </summary>
        /// <param name="nodeToEdit">the node</param>
        public void Edit(INode nodeToEdit)
        {
            var routeNode = nodeToEdit as RouteNode;
            if (routeNode == null)
                return;
            // The command is built before the name is assigned, so it can capture the old name for
            // undo.
            var command = new EditRouteNodeCommand(routeNode, _nameInput.Text);
            routeNode.name = _nameInput.Text;
            // Values are copied into locals now because the transform request runs later, after
            // the fields may have changed.
            float xPos = _xPositionInput.Value, yPos = _yPositionInput.Value, zPos = _zPositionInput.Value;
            float xDir = _xDirectionInput.Value, yDir = _yDirectionInput.Value, zDir = _zDirectionInput.Value;
            var group = new CommandGroup("Edit Route Node", "Edit a Route Node in the project").Add(command);
            _transformService.AddRequest(new TransformRequest(routeNode,
                () =>
                {
                    // Quaternion.LookRotation needs a non-zero direction, so all three direction
                    // inputs must not be zero.
                    routeNode.SetPositionAndRotation(new Vector3(xPos, yPos, zPos),
                        Quaternion.LookRotation(new Vector3(xDir, yDir, zDir)), true);
                    // Assigning a null constrainer detaches the node, and the offset update is
                    // then skipped.
                    routeNode.SetConstrainer(_hitConstraint, true);
                    if (_hitConstraint == null)
                        return;
                    // Offsets are recorded from the new pose first, then the transform is snapped
                    // to match them.
                    routeNode.UpdateConstraintOffsets();
                    routeNode.UpdateTransformToMatchConstraintOffsets(true);
                }
            , true, group));
        }


        private void CoordinateChangeHandler(string newCoord)
        {
            CoordinateChange();
        }

        private void CoordinateChange()
        {
            float xPos = _xPositionInput.Value, yPos = _yPositionInput.Value, zPos = _zPositionInput.Value;
            // Only the preview's position follows the inputs; direction edits do not rotate it.
            _nodeCreationPanel.PreviewNode.transform.position = new Vector3(xPos, yPos, zPos);
        }

        /// <summary>
        /// When node creation is finished clean up
        /// </summary>
        public void EndNodeCreation()
        {
            // Only the current hit is unhighlighted; the previous one was handled when it was
            // shifted out.
            if (_hitConstraint is IModel model)
                model.UnHighlightAllFaces();
        }
    }
}
