/*
 * Shared base for the panels that create and edit lattice modifier nodes. BuildUi adds a name
 * field and six numeric fields, for position and direction on each axis, to the creation panel.
 * The UpdateUi overloads fill those fields from a node, a raycast hit or averaged vectors, and
 * Edit turns them into a queued, undoable transform request. Subclasses read the same fields in
 * Create. BuildUi has to run first, because the other members dereference the fields it sets;
 * DestroyUi disposes the fields and empties the list that HasBuilt checks.
 */
#nullable enable
using System;
using System.Collections.Generic;
using System.Linq;
using Latticer.UndoRedo.Nodes;
using Core.Constraining;
using Core.geometry.Nodes;
using Core.gui.Panels.PanelComponents;
using Core.Transforming;
using Core.UndoRedo;
using Core.UndoRedo.commands;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Latticer.Geometry.LatticeModifiers.ModifierCreators
{
    public abstract class LatticeModifierCreatorAndEditor : INodeCreatorAndEditor
    {
        protected PanelInputField? NameInput;
        /// <summary>
        /// Every field added in BuildUi is registered here so DestroyUi can dispose it; HasBuilt
        /// reports a non-empty list as built.
        /// </summary>
        private readonly List<IDisposable> _uiComponents = new List<IDisposable>();
        private NodeCreationPanel? _nodeCreationPanel;
        protected PanelInputField? XDirectionInput;
        protected PanelInputField? XPositionInput;
        protected PanelInputField? YDirectionInput;
        protected PanelInputField? YPositionInput;
        protected PanelInputField? ZDirectionInput;
        protected PanelInputField? ZPositionInput;
        private readonly ITransformService _transformService;

        public LatticeModifierCreatorAndEditor(ITransformService transformService)
        {
            _transformService = transformService;
        }

        public abstract void Create(bool ctrlHelp = false);

        public string GetName()
        {
            return "LatticeNode";
        }

        public bool HasBuilt()
        {
            return _uiComponents.Any();
        }

        public void UpdateHitConstrainer(IConstrainer? hitConstrainer)
        {
        }

        public void EndNodeCreation()
        {
        }

        public void BuildUi(NodeCreationPanel creationPanel)
        {
            // The panel is kept so coordinate changes can move its preview node.
            _nodeCreationPanel = creationPanel;
            
            NameInput = new PanelInputField("Name", creationPanel.DefaultTab);
            _uiComponents.Add(NameInput);
            NameInput.SetContentType(InputField.ContentType.Alphanumeric);

            // Each position field moves the preview node as soon as its text changes.
            XPositionInput = new PanelInputField("X Position", creationPanel.DefaultTab)
            {
                OnChanged = CoordinateChangeHandler
            };
            _uiComponents.Add(XPositionInput);

            YPositionInput = new PanelInputField("Y Position", creationPanel.DefaultTab)
            {
                OnChanged = CoordinateChangeHandler
            };
            _uiComponents.Add(YPositionInput);

            ZPositionInput = new PanelInputField("Z Position", creationPanel.DefaultTab)
            {
                OnChanged = CoordinateChangeHandler
            };
            _uiComponents.Add(ZPositionInput);


            // Direction fields share the same handler, which only reads the position fields, so
            // editing a direction re-applies the current position to the preview without rotating
            // it.
            XDirectionInput = new PanelInputField("X Direction", creationPanel.DefaultTab)
            {
                OnChanged = CoordinateChangeHandler
            };
            _uiComponents.Add(XDirectionInput);

            YDirectionInput = new PanelInputField("Y Direction", creationPanel.DefaultTab)
            {
                OnChanged = CoordinateChangeHandler
            };
            _uiComponents.Add(YDirectionInput);

            ZDirectionInput = new PanelInputField("Z Direction", creationPanel.DefaultTab)
            {
                OnChanged = CoordinateChangeHandler
            };
            _uiComponents.Add(ZDirectionInput);

        }

        public void DestroyUi()
        {
            // Destroy each created UI component.
            _uiComponents.ForEach(c => c.Dispose());
            // Clearing after disposal makes HasBuilt return false until BuildUi runs again.
            _uiComponents.Clear();
        }

        public void UpdateUi(INode node)
        {
            NameInput!.Text = node.name;
            // The node's forward axis is shown as its direction, matching the LookRotation that
            // Edit and Create apply.
            var t = node.transform;
            UpdatePositionAndDirectionText(t.position, t.forward);
        }

        public void UpdateUi(RaycastHit hit)
        {
            UpdatePositionAndDirectionText(hit.point, hit.normal);
        }

        public void UpdateUi(Vector3 averageV, Vector3 averageN)
        {
            UpdatePositionAndDirectionText(averageV, averageN);
        }

        public void Edit(INode nodeToEdit)
        {
            // When the node is constrained to a Model, its current world position is stored as an
            // offset in that model's local space before the edit.
            if (nodeToEdit.GetConstrainer() is Core.geometry.Models.Model)
            {
                nodeToEdit.ConstraintParameters.ConstraintOffset = nodeToEdit.GetConstrainer().gameObject.transform.InverseTransformPoint(nodeToEdit.transform.position);
            }
            // The command is created before the node is renamed and is given the new name from the
            // field.
            var command = new EditLatticeModifierCommand((LatticeModifier) nodeToEdit, NameInput!.Text);
            nodeToEdit.name = NameInput.Text;
            // Field values are copied into locals so the deferred transform request uses the
            // values at the moment of the edit, not later field contents.
            var xPos = XPositionInput!.Value;
            var yPos = YPositionInput!.Value;
            var zPos = ZPositionInput!.Value;
            var xDir = XDirectionInput!.Value;
            var yDir = YDirectionInput!.Value;
            var zDir = ZDirectionInput!.Value;
            var commandGroup = new CommandGroup("Edit Lattice Node", "Edit the position or name of a lattice node")
                .Add(command);
            // The move is queued on the transform service together with the command group rather
            // than applied here; when it runs, it sets the position and a rotation facing the
            // entered direction, then refreshes the constraint offsets.
            _transformService.AddRequest(new TransformRequest(nodeToEdit,
                () =>
                {
                    nodeToEdit.SetPositionAndRotation(new Vector3(xPos, yPos, zPos),
                        Quaternion.LookRotation(new Vector3(xDir, yDir, zDir)), true);
                    nodeToEdit.UpdateConstraintOffsets();
                }, true, commandGroup));
        }

        private void UpdatePositionAndDirectionText(Vector3 position, Vector3 direction)
        {
            // Values are shown with two decimals, so 1.236 appears as 1.24.
            XPositionInput!.Text = position.x.ToString("0.00");
            YPositionInput!.Text = position.y.ToString("0.00");
            ZPositionInput!.Text = position.z.ToString("0.00");

            XDirectionInput!.Text = direction.x.ToString("0.00");
            YDirectionInput!.Text = direction.y.ToString("0.00");
            ZDirectionInput!.Text = direction.z.ToString("0.00");
        }

        private void CoordinateChangeHandler(string newCoord)
        {
            CoordinateChange();
        }

        private void CoordinateChange()
        {
            var x = XPositionInput!.Value;
            var y = YPositionInput!.Value;
            var z = ZPositionInput!.Value;
            _nodeCreationPanel!.PreviewNode.transform.position = new Vector3(x, y, z);
        }
    }
}
