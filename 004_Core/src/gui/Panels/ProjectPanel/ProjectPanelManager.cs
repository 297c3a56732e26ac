/*
 * Drives the project panel's TreeView, where each row is a ProjectItemContainer wrapping an
 * ITreeViewItem. Root rows are the project stores that currently have children, and child rows are
 * fetched and sorted by title when a row expands. RefreshTreeView rebuilds the roots at most once
 * per frame and restores which rows were expanded, matching rows by a string key built from each
 * row and its ancestors. A pointer-up on a row is sent to the root items and all selectables so
 * each can update the scene selection. Each frame, Update copies the items' highlighted state back
 * into the tree's selection, and dropping rows onto a group adds them through an undoable command.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Battlehub.UIControls;
using Core.ExtensionClasses;
using Core.gui.Panels.ProjectPanel.Grouping;
using Core.gui.RightClick;
using Core.Input;
using Core.Stores;
using Core.Tools.Selection;
using Core.UndoRedo;
using Core.UndoRedo.commands.General;
using Core.Units;
using UniRx.Async;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using Zenject;
using Object = UnityEngine.Object;
using Unit = Core.Units.Unit;

namespace Core.gui.Panels.ProjectPanel
{
    /// <summary>
    /// Snapshot of one click: the clicked item, the mouse button, and the Ctrl and Shift state read
    /// at construction time. ClickedTreeViewItem stays null when the sender's item is not a
    /// ProjectItemContainer.
    /// </summary>
    public class PanelClickedParameters : IPanelClickedParameters
    {
        public PanelClickedParameters(ItemContainer sender, PointerEventData pointerEventData)
        {
            if (sender.Item is ProjectItemContainer container)
            {
                ClickedTreeViewItem = container.Item;
            }

            MouseButtonClicked = pointerEventData.button;
            CtrlHeld = InputUtils.CtrlPressed;
            ShiftHeld = InputUtils.ShiftPressed;
        }

        public ITreeViewItem ClickedTreeViewItem { get; }
        public bool CtrlHeld { get; }
        public bool ShiftHeld { get; }
        public PointerEventData.InputButton MouseButtonClicked { get; }
    }

    /// <summary>
    /// ToString delegates to the wrapped item. RefreshTreeView compares that text with "null", and
    /// GetStringRepresentation uses it as part of a row's key.
    /// </summary>
    public class ProjectItemContainer
    {
        public ProjectItemContainer(ITreeViewItem item)
        {
            Item = item;
        }

        public ITreeViewItem Item { get; }

        public override string ToString()
        {
            return Item.ToString();
        }
    }

    /// <summary>
    /// Orders rows by tree title, ignoring case under the invariant culture, so "beam" sorts before
    /// "Column". A null on either side compares as equal.
    /// </summary>
    public class ProjectItemComparer : IComparer<ProjectItemContainer>
    {
        public int Compare(ProjectItemContainer x, ProjectItemContainer y)
        {
            if (x is null || y is null)
            {
                return 0;
            }

            return string.Compare(x.Item.GetTreeTitle(), y.Item.GetTreeTitle(), StringComparison.InvariantCultureIgnoreCase);
        }
    }

    public class ProjectPanelManager : MonoBehaviour, IProjectPanelManager, IUnitDependent
    {
        [SerializeField]
        private TreeView _treeView;

        /// <summary>
        /// Set while a refresh is waiting for the next frame, so repeated calls in the same frame
        /// fold into one rebuild.
        /// </summary>
        private bool _calledThisFrame;

        /// <summary>
        /// Static handle to the most recently awakened manager; RenamingWindowManager calls
        /// RefreshTreeView through it.
        /// </summary>
        public static ProjectPanelManager Instance;

        private List<IProjectStore> _projectStores;

        public TreeView TreeView => _treeView;

        private IRightClickManager _rightClickManager;

        /// <summary>
        /// With no TreeView assigned, this logs and returns before registering the instance or any
        /// handler. An existing Instance component is destroyed at once so only the newest manager
        /// stays. ItemContainer.PointerUp is a static event, so pointer-ups from every
        /// ItemContainer reach OnItemClicked. Adding this to Unit.UnitDependents lets UpdateUnits
        /// trigger a refresh.
        /// </summary>
        private void Awake()
        {
            if (!TreeView)
            {
                Debug.LogError("Set TreeView field");
                return;
            }

            if (Instance != null)
            {
                DestroyImmediate(Instance);
            }

            Instance = this;

            TreeView.ItemDataBinding += OnItemDataBinding;
            TreeView.ItemExpanding += OnItemExpanding;
            TreeView.ItemDrop += OnItemDropped;
            ItemContainer.PointerUp += OnItemClicked;

            TreeView.CanReorder = false;
            TreeView.SelectOnPointerUp = true;
            TreeView.SelectionChanged += TreeViewOnSelectionChanged;

            Unit.UnitDependents.Add(this);
        }

        /// <summary>
        /// Compares, in order, the rows whose items report themselves highlighted with the tree's
        /// current selection. SequenceEqual is order-sensitive, so the same set in a different
        /// order also causes a reassignment. The handler is detached around the assignment so that
        /// this sync, when it empties the selection, does not make TreeViewOnSelectionChanged
        /// deselect everything in the scene.
        /// </summary>
        private void Update()
        {
            if (TreeView.Items is null)
            {
                return;
            }
            var selectedItems = TreeView.Items.OfType<ProjectItemContainer>().Where(p => p.Item.IsHighlightedInProjectPanel).ToList();
            var currentSelected = TreeView.SelectedItems?.OfType<ProjectItemContainer>();
            var selectedItemsComparison = currentSelected ?? new ProjectItemContainer[] {};
            if (!selectedItems.SequenceEqual(selectedItemsComparison))
            {
                TreeView.SelectionChanged -= TreeViewOnSelectionChanged;
                TreeView.SelectedItems = selectedItems;
                TreeView.SelectionChanged += TreeViewOnSelectionChanged;
            }
        }

        private void OnDestroy()
        {
            TreeView.ItemDataBinding -= OnItemDataBinding;
            TreeView.ItemExpanding -= OnItemExpanding;
            TreeView.ItemDrop -= OnItemDropped;
            ItemContainer.PointerUp -= OnItemClicked;
        }

        /// <summary>
        /// async void: the first call sets the flag and yields one frame, and later calls in that
        /// frame return at once, so a single rebuild covers them all.
        /// </summary>
        public async void RefreshTreeView()
        {
            if (_calledThisFrame)
            {
                return;
            }

            _calledThisFrame = true;
            await UniTask.Yield();
            _calledThisFrame = false;
            
            var treeViewItems = TreeView.Items;
            var itemsExpansionMap = new Dictionary<string, bool>();
            if (treeViewItems != null)
            {
                // Records each current row's expanded state under its string key. Rows whose text
                // is "null" and rows without a live TreeViewItem are skipped. When two rows share
                // a key, the first one wins.
                foreach (ProjectItemContainer entry in treeViewItems.Cast<ProjectItemContainer>())
                {
                    if (entry.ToString() == "null")
                    {
                        continue;
                    }

                    var treeViewItem = TreeView.GetTreeViewItem(entry);
                    if (treeViewItem == null)
                    {
                        continue;
                    }

                    var key = GetStringRepresentation(treeViewItem);
                    if (!itemsExpansionMap.ContainsKey(key))
                    {
                        itemsExpansionMap.Add(key, treeViewItem.IsExpanded);
                    }
                }
            }

            // Only stores with at least one child become roots. Each refresh wraps them in new
            // containers, so expansion is matched by string key rather than by object reference.
            List<ProjectItemContainer> projectStorageRootItems = new List<ProjectItemContainer>();
            projectStorageRootItems.AddRange(_projectStores
                .Where(store => store.GetChildrenAsProjectItemContainers().Any())
                .Select(store => new ProjectItemContainer(store)));
            projectStorageRootItems.Sort(new ProjectItemComparer());
            TreeView.Items = projectStorageRootItems;

            // Restores expansion top-down after the new roots are assigned.
            foreach (ProjectItemContainer projectItemContainer in projectStorageRootItems)
            {
                CheckChildren(projectItemContainer, itemsExpansionMap);
            }
        }

        public void UpdateUnits()
        {
            RefreshTreeView();
        }

        [Inject]
        private void Construct(ProjectStoresContainer projectStores, IRightClickManager rightClickManager)
        {
            _projectStores = projectStores.Stores;
            _rightClickManager = rightClickManager;
        }

        /// <summary>
        /// An empty new selection without Ctrl deselects everything in the scene; with Ctrl held
        /// the scene selection is kept.
        /// </summary>
        private static void TreeViewOnSelectionChanged(object sender, SelectionChangedArgs e)
        {
            var selected = e.NewItems;
            if (!selected.Any() && !InputUtils.CtrlPressed)
            {
                Selector.AllSelected.ForEach(s => s.IsSelected = false);
            }
        }

        /// <summary>
        /// Shift-clicks are ignored entirely. Without Ctrl the scene selection is cleared first, so
        /// the click replaces the selection rather than adding to it.
        /// </summary>
        private void OnItemClicked(ItemContainer sender, PointerEventData e)
        {
            var panelClickedParameters = new PanelClickedParameters(sender as TreeViewItem, e);
            if (panelClickedParameters.ClickedTreeViewItem is null || panelClickedParameters.ShiftHeld)
            {
               return;
            }

            if (!panelClickedParameters.CtrlHeld)
            {
                foreach (ISelectable selectable in Selector.AllSelected)
                {
                    selectable.IsSelected = false;
                }
            }

            // The HashSet merges the tree items with all selectables, so no item is handled twice.
            // Each item checks for itself whether it was the one clicked, as
            // Group.HandlePanelClicked does.
            var leaves = new HashSet<ITreeViewItem>(TreeView.Items.OfType<ProjectItemContainer>().Select(p => p.Item));
            leaves.UnionWith(Selector.AllSelectables);

            foreach (var selectable in leaves)
            {
                selectable.HandlePanelClicked(panelClickedParameters);
            }

            // A right-click also opens the context menu for the clicked item, using a ray from the
            // main camera through the pointer; it is skipped when there is no main camera.
            if (panelClickedParameters.MouseButtonClicked == PointerEventData.InputButton.Right)
            {
                if (Camera.main == null)
                {
                    return;
                }
                var ray = Camera.main.ScreenPointToRay(e.position);
                var args = new DesignSpaceClickArgs(ray);
                _rightClickManager.HandleRightClick(args, panelClickedParameters.ClickedTreeViewItem);
            }
        }

        /// <summary>
        /// Only a Group target accepts drops. Dragged items that are not IGroupable are filtered
        /// out, and the command returned by AddMultiple goes into the undo history.
        /// </summary>
        private void OnItemDropped(object sender, ItemDropArgs e)
        {
            if (((ProjectItemContainer) e.DropTarget).Item is Grouping.Group group)
            {
                UndoRedoManager.Insert(group.AddMultiple(e.DragItems.OfType<ProjectItemContainer>()
                    .Select(container => container.Item).OfType<IGroupable>()));
            }
        }

        /// <summary>
        /// Sets the label on the first TMP_Text found, including inactive ones. The expander is
        /// shown only when the item has children, only IGroupable items can be dragged, and only
        /// groups can be drop parents.
        /// </summary>
        private void OnItemDataBinding(object sender, TreeViewItemDataBindingArgs args)
        {
            if (args.Item is null)
            {
                return;
            }

            var projectItemContainer = (ProjectItemContainer) args.Item;
            args.ItemPresenter.GetComponentInChildren<TMP_Text>(true).text =
                projectItemContainer.Item.GetTreeTitle();
            args.HasChildren = projectItemContainer.Item.GetChildrenAsProjectItemContainers().Any();
            args.CanDrag = projectItemContainer.Item is IGroupable;
            args.CanBeParent = projectItemContainer.Item is Grouping.Group;
        }

        /// <summary>
        /// Children are fetched only when a row expands, and they are sorted the same way as the
        /// roots.
        /// </summary>
        private static void OnItemExpanding(object sender, ItemExpandingArgs args)
        {
            if (args.Item is not ProjectItemContainer projectItemContainer)
            {
                return;
            }

            var children = projectItemContainer.Item.GetChildrenAsProjectItemContainers().ToList();
            children.Sort(new ProjectItemComparer());
            args.Children = children;
        }

        /// <summary>
        /// A key missing from the map gives false, so rows seen for the first time start collapsed.
        /// Recursion walks the children only of rows that end up expanded.
        /// </summary>
        private void CheckChildren(ProjectItemContainer entry,
            IReadOnlyDictionary<string, bool> itemsExpansionMap)
        {
            var treeItem = TreeView.GetTreeViewItem(entry);
            if (treeItem == null)
            {
                return;
            }

            itemsExpansionMap.TryGetValue(GetStringRepresentation(treeItem), out var exp);
            treeItem.IsExpanded = exp;

            if (!exp)
            {
                return;
            }

            var child = treeItem.FirstChild() as TreeViewItem;
            while (child != null)
            {
                CheckChildren((ProjectItemContainer) child.Item, itemsExpansionMap);
                child = treeItem.NextChild(child);
            }
        }

        /// <summary>
        /// A row's key is its container text and title followed by its parent's key, so same-named
        /// items under different parents get different keys. A null row yields an empty string,
        /// which ends the recursion above the root.
        /// </summary>
        private static string GetStringRepresentation(TreeViewItem treeViewItem)
        {
            if (treeViewItem == null || treeViewItem.Item == null)
            {
                return "";
            }

            var stringBuilder = new StringBuilder();
            var item = (ProjectItemContainer) treeViewItem.Item;
            stringBuilder.Append(item);
            stringBuilder.Append(item.Item.GetTreeTitle());
            if (treeViewItem == null)
            {
                return stringBuilder.ToString();
            }

            var parent = treeViewItem.Parent;
            if (parent != null)
            {
                stringBuilder.Append(GetStringRepresentation(parent));
            }

            return stringBuilder.ToString();
        }
    }
}
