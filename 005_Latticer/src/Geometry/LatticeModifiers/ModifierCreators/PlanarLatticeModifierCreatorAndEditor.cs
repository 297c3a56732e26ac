/*
 * Creates a planar lattice modifier from the values in the shared panel fields, attaches it to the
 * first selected PlanarLattice and records the creation on the undo/redo stack.
 */
#nullable enable
using System.Linq;
using Latticer.ProblemComponents;
using Latticer.UndoRedo.Nodes;
using Core.Export;
using Core.gui.Panels.PanelComponents;
using Core.Tools.Selection;
using Core.Transforming;
using Core.UndoRedo;
using UnityEngine;

namespace Latticer.Geometry.LatticeModifiers.ModifierCreators
{
    public class PlanarLatticeModifierCreatorAndEditor : LatticeModifierCreatorAndEditor
    {
        private readonly PlanarLatticeModifier.Factory _latticeNodeFactory;

        public PlanarLatticeModifierCreatorAndEditor(PlanarLatticeModifier.Factory latticeNodeFactory, ITransformService transformService) : base(transformService)
        {
            _latticeNodeFactory = latticeNodeFactory;
        }

        /// <summary>
        /// Reads the input fields that BuildUi creates, so it throws if called before the panel is
        /// built.
        /// </summary>
        public override void Create(bool ctrlHelp = false)
        {
            // Only the first selected PlanarLattice is used; with nothing of that type selected,
            // no modifier is made.
            var parentModel = Selector.AllSelected.OfType<PlanarLattice>().FirstOrDefault();
            if (parentModel == null)
            {
                return;
            }

            var position = new Vector3(XPositionInput!.Value, YPositionInput!.Value, ZPositionInput!.Value);
            // The rotation faces along the entered direction vector.
            var rotation = Quaternion.LookRotation(new Vector3(XDirectionInput!.Value, YDirectionInput!.Value, ZDirectionInput!.Value));

            // The modifier copies the lattice's coordinate type, width, height and thickness, and
            // gets a non-infinite range, a (5, 5, 5) dimension vector and a default third
            // transform value.
            var latticeNode = _latticeNodeFactory.Create(
                new PlanarLatticeModifier.PlanarLatticeModifierCreationParams(
                    NameInput!.Text,
                    new TransformValues(
                        position,
                        rotation,
                        default),
                    false,
                    parentModel.Origin.CoordinateType,
                    Vector3.one*5,
                    parentModel.Width,
                    parentModel.Height,
                    parentModel.Thickness,
                    false, false, false, true, true, true));

            // Add the node to the hierarchy.
            parentModel.AddAndConstrainModifier(latticeNode);
            
            // Add this change to the undo/redo stack
            UndoRedoManager.Insert(new CreateLatticeModifierCommand(latticeNode));
        }
    }
}
