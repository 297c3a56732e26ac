/*
 * Base for every panel-backed block in a node graph. Subclasses build their tabs and docks,
 * compute their Value in Update and hand out results through GetOutputForDock. Dirtiness flows
 * downstream through output docks, so changing one block marks every block it feeds for
 * recomputation. Closing the panel deletes the block through an undoable command group. The label,
 * guid and dock guids are what the serializable captures and puts back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Core.gui.Panels.PanelComponents;
using Core.gui.Panels.scripts;
using Core.gui.RightClick;
using Core.Input;
using Core.SavingAndLoading;
using Core.UndoRedo;
using Core.UndoRedo.commands;
using Core.UndoRedo.commands.NodeGraph;
using JetBrains.Annotations;
using UniRx;
using UniRx.Triggers;
using UnityEngine;
using UnityEngine.EventSystems;
using Zenject;

namespace Core.gui.NodeGraphSystem.Blocks
{
    public abstract class NodeGraphBlock : StandardPanel, ISaveable
    {
        /// <summary>
        /// Read by dirty propagation, by GetDock and by the serializable, which keys each dock's
        /// guid by its UniqueReference.
        /// </summary>
        public List<IBlockDock> Docks { get; } = new();
        /// <summary>
        /// Each instance starts with a fresh guid. Loading overwrites it with the saved one so
        /// connections can find the block again.
        /// </summary>
        public string Guid { get; set; } = System.Guid.NewGuid().ToString();
        public event Action<NodeGraphBlock, CommandGroup> OnDeleteEvent;
        private PanelEditableLabel _editableBlockLabel;
        /// <summary>
        /// Holds a label that was set before CreateEditableBlockLabel made the input field. That
        /// method applies the value and then clears it.
        /// </summary>
        private string _loadedLabel;
        protected BlockDock.Factory BlockDockFactory;

        /// <summary>
        /// Starts true so a new or loaded block computes on its first Update.
        /// </summary>
        private bool _isDirty = true;
        public abstract ISerializable CreateSerializable();
        protected abstract override void BuildTabs();
        protected RightClickPanel.Factory RightClickPanelFactory { get; set; }

        public string Label
        {
            get => _editableBlockLabel.InputField.text;
            set
            {
                // Before BuildPanel runs the widget is null, so the value is parked in
                // _loadedLabel instead.
                if (_editableBlockLabel != null)
                {
                    _editableBlockLabel.InputField.text = value;
                    return;
                }

                _loadedLabel = value;
            }
        }

        /// <summary>
        /// Zenject method injection. Subclasses call BlockDockFactory while building their tabs, so
        /// this injection must have run before BuildTabs.
        /// </summary>
        [Inject]
        private void Construct(BlockDock.Factory blockDockFactory, RightClickPanel.Factory rightClickPanelFactory)
        {
            BlockDockFactory = blockDockFactory;
            RightClickPanelFactory = rightClickPanelFactory;
        }

        public bool IsDirty
        {
            get => _isDirty;
            set
            {
                _isDirty = value;
                // Only setting true spreads. Each output dock's connected blocks are marked dirty,
                // and they recurse in turn: in a chain A to B to C, dirtying A also marks B and C.
                // Clearing the flag never touches other blocks.
                if (!_isDirty) return;
                foreach (var dock in Docks.Where(d => !d.IsInput))
                {
                    foreach (var connectedDock in dock.ConnectedTo)
                    {
                        connectedDock.NodeBlock.IsDirty = true;
                    }
                }
            }
        }

        public GameObject GetPanel()
        {
            return Panel;
        }

        protected override string ParentTransformName => "NodeGraphContent";

        protected override void BuildPanel()
        {
            // The base runs first because the label is placed in Tabs[0].ContentArea, which needs
            // at least one tab to exist.
            base.BuildPanel();
            CreateEditableBlockLabel();
        }

        private void CreateEditableBlockLabel()
        {
            _editableBlockLabel = new PanelEditableLabel(Tabs[0].ContentArea);
            // Puts the label above the docks in the first tab.
            _editableBlockLabel.SetAsFirstSibling();
            if (_loadedLabel == null) return;
            _editableBlockLabel.InputField.text = _loadedLabel;
            _loadedLabel = null;
        }


        public override void Initialize()
        {
            base.Initialize();
            SetActive(true);
            var parentTransform = Panel.transform.parent;

            // Converts the mouse point into the parent's local space, with a null camera as for an
            // overlay canvas, so a new block appears under the cursor.
            RectTransformUtility.ScreenPointToLocalPointInRectangle(parentTransform as RectTransform,
                InputUtils.MousePosition, null, out var closeButtonPosition);
            (Panel.transform as RectTransform).localPosition = closeButtonPosition;
            var dragPanel = Panel.GetComponentInChildren<DragPanel>();
            // Clamping is turned off and the parent rect swapped so the block can be dragged
            // anywhere over the graph content.
            dragPanel.SetClamping(false);
            dragPanel.SetCustomParentRectTransform(parentTransform as RectTransform);
            dragPanel.GetComponent<UnityEngine.UI.Image>()
                .OnPointerClickAsObservable()
                .Subscribe(data =>
                {
                    // Only right clicks reach HandlePanelRightClick. AddTo(Panel) ends the
                    // subscription when the panel's GameObject is destroyed.
                    if (data.button != PointerEventData.InputButton.Right) return;
                    HandlePanelRightClick();
                })
                .AddTo(Panel);
        }

        protected virtual void HandlePanelRightClick()
        {
        }

        /// <summary>
        /// Overrides can add their own commands to the group first. The block's own delete goes in
        /// last. The group is then recorded for undo and executed, and listeners are told only
        /// after the block is gone.
        /// </summary>
        protected virtual void HandleDelete(CommandGroup deleteCommand)
        {
            deleteCommand.Add(new DeleteNodeGraphBlockCommand(this));
            UndoRedoManager.Insert(deleteCommand);
            deleteCommand.Execute();
            OnDeleteEvent?.Invoke(this, deleteCommand);
        }

        protected override void OnClose()
        {
            HandleDelete(new CommandGroup("Delete Node Block", "Deleting a node graph block"));
        }

        [CanBeNull]
        public IBlockDock GetDock(string dockGuid)
        {
            // Returns null when no dock has the guid. SingleOrDefault throws if two docks share
            // it.
            return Docks.SingleOrDefault(d => d.Guid == dockGuid);
        }

        public virtual void Update()
        {
            IsDirty = false; //Must be called by overring Update methods
        }

        /// <summary>
        /// Returns default(T): 0 for float, the zero vector for Vector3, null for reference types.
        /// </summary>
        public virtual T GetDefaultValueForDock<T>(BlockDock blockDock)
        {
            return default;
        }

        public abstract T GetOutputForDock<T>(IBlockDock blockDock);
    }
}
