/*
 * Creates a stochastic lattice modifier from the values in the shared panel fields, attaches it to
 * the first selected StochasticLattice and records the creation on the undo/redo stack.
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
    public class StochasticLatticeModifierCreatorAndEditor : LatticeModifierCreatorAndEditor
    {
        private readonly StochasticLatticeModifier.Factory _latticeNodeFactory;

        public StochasticLatticeModifierCreatorAndEditor(StochasticLatticeModifier.Factory latticeNodeFactory, ITransformService transformService) : base(transformService)
        {
            _latticeNodeFactory = latticeNodeFactory;
        }

        /// <summary>
        /// Reads the input fields that BuildUi creates, so it throws if called before the panel is
        /// built.
        /// </summary>
        public override void Create(bool ctrlHelp = false)
        {
            // Only the first selected StochasticLattice is used; when none is selected the method
            // returns and nothing changes.
            var parentModel = Selector.AllSelected.OfType<StochasticLattice>().FirstOrDefault();
            if (parentModel == null)
            {
                return;
            }

            var position = new Vector3(XPositionInput!.Value, YPositionInput!.Value, ZPositionInput!.Value);
            // The rotation's forward axis follows the entered direction vector.
            var rotation = Quaternion.LookRotation(new Vector3(XDirectionInput!.Value, YDirectionInput!.Value, ZDirectionInput!.Value));

            // The modifier inherits the lattice's coordinate type and thickness, and gets a
            // non-infinite range, a (5, 5, 5) dimension vector and a default third transform
            // value.
            var latticeNode = _latticeNodeFactory.Create(
                new StochasticLatticeModifier.StochasticLatticeModifierCreationParams(
                    NameInput!.Text,
                    new TransformValues(
                        position,
                        rotation,
                        default),
                    false,
                    parentModel.Origin.CoordinateType,
                    Vector3.one*5,
                    parentModel.Thickness,
                    false, false, false, true, true, true));

            // Add the node to the hierarchy.
            parentModel.AddAndConstrainModifier(latticeNode);
            
            // Add this change to the undo/redo stack
            UndoRedoManager.Insert(new CreateLatticeModifierCommand(latticeNode));
        }
    }
}
