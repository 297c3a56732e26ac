/*
 * For each model, three sets of commands are collected into one CommandGroup: removal of the
 * single-instance components, creation of an origin node, and addition of the lattice. The group
 * is then executed once and recorded, and the project tree is refreshed. Nothing is removed or
 * added until the group executes, so the order in which commands are added is the order in which
 * they run. A model can be skipped without stopping the others.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Core.Constraining;
using Core.geometry.Models;
using Core.gui.Notifications;
using Core.gui.Panels.ProjectPanel;
using Core.ProblemComponents;
using Core.Tools.Selection;
using Core.UndoRedo;
using Core.UndoRedo.commands;
using Core.UndoRedo.commands.Nodes;
using Latticer.Geometry;
using Latticer.ProblemComponents;
using UnitsNet;
using UnitsNet.Units;
using UnityEngine;
using ILogger = UnityEngine.ILogger;
using Volume = Core.ProblemComponents.Volume;

namespace Latticer.GUI
{
    /// <summary>
    /// Puts a new lattice of a given type on every selected model (and on the parents of selected
    /// components), filling a volume of the given type: the whole model (Volume), a shell
    /// (OffsetVolume) or an offset of the selected faces (SubmeshOffsetVolume). Each lattice gets
    /// its own origin at the model's centre, constrained to the model. The lattice replaces the
    /// model's single-instance components, and everything is one undo step.
    /// </summary>
    public class LatticeComponentApplicator
    {
        private readonly LatticerComponentCreator _latticerComponentCreator;
        private readonly CoreComponentCreator _coreComponentCreator;
        private readonly LatticeOrigin.Factory _latticeOriginFactory;
        private readonly NotificationService _notificationService;
        private readonly ILogger _logger;

        private LatticeComponentApplicator(LatticerComponentCreator latticerComponentCreator, CoreComponentCreator coreComponentCreator,
            LatticeOrigin.Factory latticeOriginFactory, NotificationService notificationService, ILogger logger)
        {
            _latticerComponentCreator = latticerComponentCreator;
            _coreComponentCreator = coreComponentCreator;
            _latticeOriginFactory = latticeOriginFactory;
            _notificationService = notificationService;
            _logger = logger;
        }

        /// <summary>
        /// Returns the lattices created, each of latticeType; none when no model is selected.
        /// </summary>
        public List<Lattice> CreateComponentOnSelectedModels(Type latticeType, Type volumeType)
        {
            // Union drops duplicates, so selecting model A, one of A's components and one of B's
            // components gives [A, B]. Components with no parent are filtered out.
            var models = Selector.AllSelected.OfType<IModel>()
                .Union(Selector.AllSelected.OfType<GalvaRixComponent>().Select(pc => pc.Parent))
                .Where(model => model != null).ToList();
            var lattices = new List<Lattice>();

            // When nothing is selected, a notice is shown and an empty list returned, with no undo
            // step recorded.
            if (models.Count == 0)
            {
                _notificationService.ShowOkWindow("Requirement Error", "No model selected. Please select a model to apply the lattice to.");
                _logger.Log("Requirement Error: Tried to create a lattice without selecting any models.");
                return lattices;
            }

            var groupCommand = new CommandGroup("Add Lattice", "Add lattice components to models");

            foreach (var model in models)
            {
                // A surface-offset volume needs selected faces. A model without them gets no
                // commands and no list entry, and the loop goes on to the other models.
                if (volumeType == typeof(SubmeshOffsetVolume) && !model.IsSubMeshSelected())
                {
                    _notificationService.ShowOkWindow("Requirement Error",
                        $"Cannot put a surface lattice on the full mesh of {model.name}. Please select a surface of the mesh.");
                    _logger.Log($"Requirement Error: Tried to put a surface lattice on {model.name} having the whole mesh selected.");
                    continue;
                }

                // Single-instance components go first, so the model accepts the lattice.
                foreach (var replaced in model.ProblemComponents.Where(pc => !pc.AllowMultiple).ToList())
                {
                    // The command is only collected here. Because it sits ahead of the lattice's
                    // add command in the group, the removal runs first.
                    groupCommand.Add(replaced.GetRemoveCommand(model));
                }

                // The origin is named after its model, so a model called "Part" gives "Part
                // Lattice Origin".
                var origin = _latticeOriginFactory.Create(new LatticeOrigin.CreationParameters(model.name + " Lattice Origin", model));
                // The cast requires every model to implement IConstrainer; otherwise it throws,
                // before the group has run.
                origin.SetConstrainer((IConstrainer) model, false);
                origin.UpdateConstraintOffsets();
                groupCommand.Add(new CreateNodeCommand(origin.gameObject));

                // A new volume is made for each model, so a surface-offset volume uses that
                // model's own selected faces.
                var lattice = CreateLattice(latticeType, model, origin, CreateVolumeToLattice(volumeType, model));
                groupCommand.Add(lattice.GetAddCommand(model));
                lattices.Add(lattice);
            }

            // Execute applies every collected step now; Insert then records the whole group as a
            // single undo entry.
            groupCommand.Execute();
            UndoRedoManager.Insert(groupCommand);

            // Refreshed after execution so the tree shows the new lattices and origins.
            ProjectPanelManager.Instance.RefreshTreeView();
            return lattices;
        }

        private Volume CreateVolumeToLattice(Type volumeType, IModel model)
        {
            if (volumeType == typeof(SubmeshOffsetVolume))
            {
                // Offsets the selected faces by 1 mm. The face indices are copied into a set, so
                // the volume keeps its own copy and repeated indices count once.
                return _coreComponentCreator.CreateSubmeshOffsetVolume(true, new Length(1, LengthUnit.Millimeter), new HashSet<int>(model.SelectedFaces));
            }

            if (volumeType == typeof(OffsetVolume))
            {
                // A shell 2 mm thick.
                return _coreComponentCreator.CreateOffsetVolume(true, new Length(2, LengthUnit.Millimeter));
            }

            // Types are compared exactly, so any other volumeType, including a subclass of those
            // above, gets a whole-model Volume.
            return _coreComponentCreator.CreateVolume(true);
        }

        private Lattice CreateLattice(Type latticeType, IModel model, LatticeOrigin origin, Volume volumeToLattice)
        {
            // Only the surface lattice is given a size: that of the model's world-space bounds.
            if (latticeType == typeof(SurfaceLattice))
                return _latticerComponentCreator.CreateSurfaceLattice(true, model.GetBounds(Space.World).size, origin, volumeToLattice, false);
            if (latticeType == typeof(StrutLattice))
                return _latticerComponentCreator.CreateStrutLattice(true, origin, volumeToLattice, false);
            if (latticeType == typeof(PlanarLattice))
                return _latticerComponentCreator.CreatePlanarLattice(true, origin, volumeToLattice, false);
            if (latticeType == typeof(StochasticLattice))
                return _latticerComponentCreator.CreateStochasticLattice(true, origin, volumeToLattice, false);
            if (latticeType == typeof(PerforationLattice))
                return _latticerComponentCreator.CreatePerforationLattice(true, origin, volumeToLattice, false);
            // Thrown inside the loop, before Execute, so the group is neither executed nor
            // recorded.
            throw new ArgumentException($"{latticeType.Name} is not a lattice type", nameof(latticeType));
        }
    }
}
