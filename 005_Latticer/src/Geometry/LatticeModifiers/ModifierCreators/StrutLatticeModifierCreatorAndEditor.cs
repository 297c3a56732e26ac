/*
 * Creates a strut lattice modifier from the values in the shared panel fields, attaches it to the
 * first selected StrutLattice and records the creation on the undo/redo stack.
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
    public class StrutLatticeModifierCreatorAndEditor : LatticeModifierCreatorAndEditor
    {
        private readonly StrutLatticeModifier.Factory _latticeNodeFactory;

        public StrutLatticeModifierCreatorAndEditor(StrutLatticeModifier.Factory latticeNodeFactory, ITransformService transformService) : base(transformService)
        {
            _latticeNodeFactory = latticeNodeFactory;
        }

        /// <summary>
        /// Reads the input fields that BuildUi creates, so it throws if called before the panel is
        /// built.
        /// </summary>
        public override void Create(bool ctrlHelp = false)
        {
            // Only the first selected StrutLattice is used; without one the method returns and
            // nothing is created.
            var parentModel = Selector.AllSelected.OfType<StrutLattice>().FirstOrDefault();
            if (parentModel == null)
            {
                return;
            }

            var position = new Vector3(XPositionInput!.Value, YPositionInput!.Value, ZPositionInput!.Value);
            // The rotation's forward axis follows the entered direction vector.
            var rotation = Quaternion.LookRotation(new Vector3(XDirectionInput!.Value, YDirectionInput!.Value, ZDirectionInput!.Value));

            // The lattice's coordinate type, strut thickness and cell size are passed on, with
            // shape dimensions of (5, 5, 5), blending off on all three axes and symmetry on for
            // all three.
            var latticeNode = _latticeNodeFactory.Create(
                new StrutLatticeModifier.StrutLatticeModifierCreationParams(
                    NameInput!.Text,
                    new TransformValues(
                        position,
                        rotation,
                        default),
                    false,
                    parentModel.Origin.CoordinateType,
                    Vector3.one*5,
                    parentModel.StrutThickness,
                    parentModel.CellSize,
                    false, false, false, true, true, true));

            // Add the node to the hierarchy.
            parentModel.AddAndConstrainModifier(latticeNode);
            
            // Add this change to the undo/redo stack
            UndoRedoManager.Insert(new CreateLatticeModifierCommand(latticeNode));
        }
    }
}
