/*
 * Creates a surface lattice modifier from the values in the shared panel fields, attaches it to
 * the first selected SurfaceLattice and records the creation on the undo/redo stack.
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
    public class SurfaceLatticeModifierCreatorAndEditor : LatticeModifierCreatorAndEditor
    {
        private readonly SurfaceLatticeModifier.Factory _surfaceLatticeModifierFactory;

        public SurfaceLatticeModifierCreatorAndEditor(SurfaceLatticeModifier.Factory surfaceLatticeModifierFactory, ITransformService transformService) : base(transformService)
        {
            _surfaceLatticeModifierFactory = surfaceLatticeModifierFactory;
        }

        /// <summary>
        /// Reads the input fields that BuildUi creates, so it throws if called before the panel is
        /// built.
        /// </summary>
        public override void Create(bool ctrlHelp = false)
        {
            // Only the first selected SurfaceLattice is used; without one nothing is created.
            var parentModel = Selector.AllSelected.OfType<SurfaceLattice>().FirstOrDefault();
            if (parentModel == null) return;

            var position = new Vector3(XPositionInput!.Value, YPositionInput!.Value, ZPositionInput!.Value);
            var rotation = Quaternion.LookRotation(new Vector3(XDirectionInput!.Value, YDirectionInput!.Value, ZDirectionInput!.Value));

            // The lattice's coordinate type, surface type, density, absolute-size flag and cell
            // size are passed on, with an identity global rotation, (5, 5, 5) shape dimensions,
            // blending off and symmetry on for all three axes.
            var latticeNode = _surfaceLatticeModifierFactory.Create(
                new SurfaceLatticeModifier.SurfaceLatticeModifierCreationParams(
                    NameInput!.Text,
                    new TransformValues(
                        position,
                        rotation,
                        default),
                    false,
                    parentModel.Origin.CoordinateType,
                    Vector3.one*5,
                    Quaternion.identity,
                    parentModel.SurfaceType,
                    parentModel.Density,
                    parentModel.AbsoluteSize,
                    parentModel.CellSize,
                    false, false, false, true, true, true));
            // Constraint offsets are refreshed from the new transform before the modifier is added
            // to and constrained by the lattice.
            latticeNode.UpdateConstraintOffsets();

            // Add the node to the hierarchy.
            parentModel.AddAndConstrainModifier(latticeNode);
            
            // Add this change to the undo/redo stack
            UndoRedoManager.Insert(new CreateLatticeModifierCommand(latticeNode));
        }
    }
}
