/*
 * Adds problem components to the models in the current selection as a single undoable step. Each
 * public method gathers target models from Selector.AllSelected and builds one component per
 * eligible model with the supplied factory. It adds that component's add command to one
 * CommandGroup, plus removal commands for replaced components in the plain-volume case. It then
 * executes the group, inserts it into UndoRedoManager and refreshes the project tree. The logger
 * and notification service are only used by the submesh variant, to report bad selections.
 */
using System.Collections.Generic;
using System.Linq;
using Core.Tools.Selection;
using Core.geometry.Models;
using Core.gui.Notifications;
using Core.gui.Panels.ProjectPanel;
using Volume = Core.ProblemComponents.Volume;
using Core.ProblemComponents;
using Core.UndoRedo;
using Core.UndoRedo.commands;
using UnitsNet;
using UnitsNet.Units;
using Zenject;
using UnityEngine;

namespace Core.gui.Panels.ProblemSetup
{
    public class ProblemComponentApplicator : IProblemComponentApplicator
    {
        private readonly ILogger _logger;

        private readonly NotificationService _notificationService;

        private ProblemComponentApplicator(ILogger logger, NotificationService notificationService)
        {
            _logger = logger;
            _notificationService = notificationService;
        }

        public void CreateComponentOnSelectedModels(IFactory<Volume.VolumeCreationParams, Volume> componentFactory,
            bool isSolid)
        {
            // Targets are the selected models plus the parent of each selected problem component;
            // Union drops duplicates, so a model selected together with one of its components is
            // handled once.
            var models = Selector.AllSelected.OfType<IModel>()
                .Union(Selector.AllSelected.OfType<GalvaRixComponent>().Select(pc => pc.Parent)).ToList();

            var groupCommand = GetAddComponentGroupCommand();
            
            foreach (var model in models)
            {         
                // A model is skipped when it already holds a single-instance Volume of the same
                // solid or non-solid kind, so repeated clicks do not stack volumes.
                var solidInModel = model.ProblemComponents
                    .Any(pc => pc is Volume v && !v.AllowMultiple && v.IsSolid == isSolid);

                if (solidInModel)
                    continue;
                
                var newVolume = componentFactory.Create(new Volume.VolumeCreationParams(isSolid));
                groupCommand.Add(newVolume.GetAddCommand(model));

                // Every other component on the model with AllowMultiple false is removed in the
                // same group, so the new volume replaces them; the pc != newVolume test keeps the
                // new volume itself out of that list.
                var replacedComponents = new List<GalvaRixComponent>();
                replacedComponents.AddRange(
                    model.ProblemComponents.Where(pc => pc != newVolume && pc.AllowMultiple == false));

                foreach (var removeReplacedComponent in replacedComponents.Select(
                    replacedProblemComponent => replacedProblemComponent.GetRemoveCommand(model)))
                    groupCommand.Add(removeReplacedComponent);
            }

            // The group is executed here and then inserted into the undo history; even when every
            // model was skipped, an empty group is still executed and inserted.
            groupCommand.Execute();
            UndoRedoManager.Insert(groupCommand);

            ProjectPanelManager.Instance.RefreshTreeView();
        }

        /// <summary>
        /// Each call builds a fresh group with the same name and description, so each user action
        /// becomes its own undo entry.
        /// </summary>
        private CommandGroup GetAddComponentGroupCommand()
        {
            return new CommandGroup("Add Component", "Add problem setup components to models");
        }

        public void CreateComponentOnSelectedModels(IFactory<OffsetVolume.OffsetVolumeCreationParams,
            OffsetVolume> componentFactory, bool isSolid)
        {
            var groupCommand = GetAddComponentGroupCommand();
            
            // Unlike the Volume overload, only directly selected models count here; selected
            // components do not pull in their parent models.
            foreach (var model in Selector.AllSelected.OfType<IModel>().ToList())
            {
                // The skip uses the same single-instance Volume test as the other overload, but no
                // existing components are removed afterwards.
                var solidInModel = model.ProblemComponents
                    .Any(pc => pc is Volume v && !v.AllowMultiple && v.IsSolid == isSolid);

                if (solidInModel)
                    continue;
                
                // Each new offset volume starts with a 2 mm offset.
                var newOffsetVolume = componentFactory.Create(new OffsetVolume.OffsetVolumeCreationParams(isSolid, new Length(2, LengthUnit.Millimeter)));
                groupCommand.Add(newOffsetVolume.GetAddCommand(model));
            }
            
            groupCommand.Execute();
            UndoRedoManager.Insert(groupCommand);

            ProjectPanelManager.Instance.RefreshTreeView();
        }

        public void CreateComponentOnSubmeshOfSelectedModels(IFactory<SubmeshOffsetVolume.SubmeshOffsetVolumeCreationParams,
            SubmeshOffsetVolume> componentFactory, bool isSolid)
        {
            var models = Selector.AllSelected.OfType<IModel>().ToList();

            // With nothing selected the user gets a dialog, the attempt is logged, and no command
            // is built or executed.
            if (models.Count == 0)
            {
                _notificationService.ShowOkWindow("Requirement Error",
                    "No model submesh selected. Please select a submesh of a model");
                _logger.Log(
                    "Requirement Error: Tried to set a problem component submesh without selecting any models/submeshes.");
                return;
            }

            var groupCommand = GetAddComponentGroupCommand();
            
            foreach (var model in models)
            {
                // A model with its whole mesh selected is warned about and skipped, while other
                // selected models still receive components, so one action can both warn and add.
                if (!model.IsSubMeshSelected())
                {
                    _notificationService.ShowOkWindow("Requirement Error",
                        $"Cannot set full mesh of {model.name} to this requirement type. Please select a surface of the mesh.");
                    _logger.Log(
                        $"Requirement Error: Tried to set a submesh problem component on {model.name} having the whole mesh selected.");
                    continue;
                }
                
                // The selected face indices are copied into a new HashSet, so later selection
                // changes do not alter the component's faces; the offset starts at 1 mm.
                var newSubmeshOffsetVolume = componentFactory.Create(
                    new SubmeshOffsetVolume.SubmeshOffsetVolumeCreationParams(new HashSet<int>(model.SelectedFaces),
                        new Length(1, LengthUnit.Millimeter), isSolid));
                groupCommand.Add(newSubmeshOffsetVolume.GetAddCommand(model));
            }
            
            groupCommand.Execute();
            UndoRedoManager.Insert(groupCommand);

            ProjectPanelManager.Instance.RefreshTreeView();
        }
    }
}
