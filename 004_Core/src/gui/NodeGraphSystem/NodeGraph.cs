/*
 * Holds one node graph as a Unity component: it owns its blocks, exposes its connection controller
 * and appears in the project panel as a leaf. Construct, called by Zenject, wires the graph into
 * the module controllers, the shared NodeGraphStore and its toolbar controls.
 * GetNodeGraphLocationSerializable yields only the Guid, and LoadNodeGraphFile reads the graph's
 * own file by that Guid, rebuilds blocks and then connections, runs one update and leaves the
 * object inactive until clicked. Blocks join through AddBlock, leave through their delete event
 * and return on undo through NodeGraphBlockOnUnDelete.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Core.Constants;
using Core.ExtensionClasses;
using Core.gui.NodeGraphSystem.Blocks;
using Core.gui.NodeGraphSystem.Serializable;
using Core.gui.Panels.ProjectPanel;
using Core.gui.RightClick;
using Core.SavingAndLoading;
using static Core.SavingAndLoading.ProjectLoader;
using Core.UndoRedo;
using Core.UndoRedo.commands;
using Core.UndoRedo.commands.NodeGraph;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.Serialization;
using UnityEngine.UI;
using Zenject;

namespace Core.gui.NodeGraphSystem
{
    public class NodeGraph : MonoBehaviour, ISaveable, gui.Panels.ProjectPanel.ITreeViewItem
    {
        public string Name { get; set; }

        [FormerlySerializedAs("NodeGraphContent")] public NodeGraphViewportControls nodeGraphViewportControls;
        public NodeGraphConnectionController NodeGraphConnectionController{ get; private set; }

        private IEnumerable<IModuleNodeGraphController> _nodeGraphControllers;
        private NodeGraphFileLoader _nodeGraphFileLoader;
        private NodeGraphStore _nodeGraphStore;
        [SerializeField] private Button _resetViewBtn;
        [SerializeField] private Toggle _liveUpdateToggle;
        [SerializeField] private Button _refreshDesignSpaceButton;
        private NodeGraphUpdater _nodeGraphUpdater;

        /// <summary>
        /// A set, so re-adding a block on undo does not duplicate it.
        /// </summary>
        public HashSet<NodeGraphBlock> NodeGraphBlocks { get; } = new HashSet<NodeGraphBlock>();
        public string Guid { get; set; } = System.Guid.NewGuid().ToString();

        public class Factory : PlaceholderFactory<CreationParams, NodeGraph>
        {
        }

        public class CreationParams
        {
            public CreationParams(string name)
            {
                Name = name;
            }

            public string Name { get; }
        }

        public ISerializable CreateSerializable()
        {
            return new NodeGraphSerializable(this);
        }

        /// <summary>
        /// The graph counts as selected in the project panel exactly while its GameObject is active
        /// and enabled.
        /// </summary>
        public bool IsHighlightedInProjectPanel => isActiveAndEnabled;

        public string GetTreeTitle()
        {
            return Name;
        }

        /// <summary>
        /// Waits one player-loop step, then redraws every connection's line from the current dock
        /// positions.
        /// </summary>
        public async void OnEnable()
        {
            await UniRx.Async.UniTask.Yield();
            NodeGraphConnectionController.Connections.ForEach(ngc =>
            {
                ngc.UpdateSpline();
            });
        }

        public IEnumerable<gui.Panels.ProjectPanel.ProjectItemContainer> GetChildrenAsProjectItemContainers()
        {
            // A graph has no child entries in the project tree.
            return new gui.Panels.ProjectPanel.ProjectItemContainer[] { };
        }

        /// <summary>
        /// Runs the deletion at once and hands the executed command back to the caller.
        /// </summary>
        public ICommand HandleDeletion()
        {
            var command = new NodeGraphDeleteCommand(gameObject, _nodeGraphStore);
            command.Execute();
            return command;
        }

        /// <summary>
        /// Only a left click on this graph's own entry activates it; other clicks are ignored.
        /// </summary>
        public void HandlePanelClicked(gui.Panels.ProjectPanel.IPanelClickedParameters panelClickedParameters)
        {
            if (panelClickedParameters.MouseButtonClicked == PointerEventData.InputButton.Left
                && panelClickedParameters.ClickedTreeViewItem == this)
            {
                gameObject.SetActive(true);
            }
        }

        [Inject]
        private void Construct(NodeGraphConnectionController nodeGraphConnectionController,
            NodeGraphStore nodeGraphStore, IEnumerable<IModuleNodeGraphController> moduleNodeGraphControllers,
            RightClickPanel.Factory rightClickPanelFactory,
            NodeGraphFileLoader nodeGraphFileLoader, CreationParams nodeGraphCreationParams,
            NodeGraphUpdater nodeGraphUpdater)
        {
            // Copied to a list so the injected sequence is enumerated once; the viewport gets that
            // list and each controller is pointed back at this graph.
            _nodeGraphControllers = moduleNodeGraphControllers.ToList();
            nodeGraphViewportControls.SetDependencies(rightClickPanelFactory, _nodeGraphControllers);
            foreach (IModuleNodeGraphController nodeGraphController in _nodeGraphControllers)
            {
                nodeGraphController.NodeGraph = this;
            }

            NodeGraphConnectionController = nodeGraphConnectionController;

            _nodeGraphStore = nodeGraphStore;
            // NodeGraphDeleteCommand later removes and restores this store entry.
            nodeGraphStore.NodeGraphs.Add(this);
            _nodeGraphFileLoader = nodeGraphFileLoader;
            Name = nodeGraphCreationParams.Name;

            _resetViewBtn.onClick.AddListener(nodeGraphViewportControls.ResetView);
            _liveUpdateToggle.onValueChanged.AddListener(ToggleLiveUpdate);
            _nodeGraphUpdater = nodeGraphUpdater;
            // Syncs the updater with the toggle's starting state, since onValueChanged only fires
            // on later changes.
            ToggleLiveUpdate(_liveUpdateToggle.isOn);
            _refreshDesignSpaceButton.onClick.AddListener(_nodeGraphUpdater.RunUpdate);
        }

        private void ToggleLiveUpdate(bool enable)
        {
            _nodeGraphUpdater.LiveUpdateEnabled = enable;
        }

        public ISerializable GetNodeGraphLocationSerializable()
        {
            return new NodeGraphGuidSerializable(Guid);
        }

        /// <summary>
        /// The file is named by the guid inside NodeGraphsSavePath. Each rebuilt block and
        /// connection is registered with the helper under its Guid, and all blocks are registered
        /// before any connection is created.
        /// </summary>
        public void LoadNodeGraphFile(string guid, ProjectLoaderHelper projectLoaderHelper)
        {
            Guid = guid;
            var filePath = Path.Combine(Constants.Constants.NodeGraphsSavePath, guid);
            NodeGraphSerializable nodeGraphSerializable = _nodeGraphFileLoader.LoadFile(filePath);
            Name = nodeGraphSerializable.Name;
            foreach (var saveable in nodeGraphSerializable.NodeGraphBlockSerializables.Select(
                nodeGraphBlockSerializable => nodeGraphBlockSerializable.CreateSaveable(projectLoaderHelper)))
            {
                projectLoaderHelper.AddSaveable(saveable.Guid, saveable);
            }

            foreach (var saveable in nodeGraphSerializable.NodeGraphConnectionSerializables.Select(
                nodeGraphConnectionSerializable =>
                    nodeGraphConnectionSerializable.CreateSaveable(projectLoaderHelper)))
            {
                projectLoaderHelper.AddSaveable(saveable.Guid, saveable);
            }

            // Runs one update of the loaded graph, then deactivates it; HandlePanelClicked shows
            // it again on a left click.
            _nodeGraphUpdater.RunUpdate();

            gameObject.SetActive(false);
        }

        /// <summary>
        /// Initialize runs before the block is tracked; the delete handler is attached only here
        /// and on undelete.
        /// </summary>
        public void AddBlock(NodeGraphBlock newBlock)
        {
            newBlock.Initialize();

            NodeGraphBlocks.Add(newBlock);
            newBlock.OnDeleteEvent += NodeGraphBlockOnDelete;
        }

        /// <summary>
        /// Connection cleanup goes into the block deletion's command group, then the block is
        /// dropped and unsubscribed, so an undelete subscribes it once again without doubling the
        /// handler.
        /// </summary>
        private void NodeGraphBlockOnDelete(NodeGraphBlock nodeGraphBlock, CommandGroup cmdGroup)
        {
            NodeGraphConnectionController.NodeBlockDeleteEvent(nodeGraphBlock, cmdGroup);
            NodeGraphBlocks.Remove(nodeGraphBlock);
            nodeGraphBlock.OnDeleteEvent -= NodeGraphBlockOnDelete;
        }

        /// <summary>
        /// Undo path: re-adds and resubscribes the block without calling Initialize again.
        /// </summary>
        public void NodeGraphBlockOnUnDelete(NodeGraphBlock nodeGraphBlock)
        {
            NodeGraphBlocks.Add(nodeGraphBlock);
            nodeGraphBlock.OnDeleteEvent += NodeGraphBlockOnDelete;
        }
    }
}
