// Stand-in for Battlehub.UIControls' TreeView: holds the root items (Items lists the shown ones), creates one TreeViewItem GameObject per
// shown item (named after the text its data binding writes into the presenter, with an Expander toggle when it has
// children), expands through ItemExpanding,
// keeps the selection and raises SelectionChanged, and raises ItemDrop when items are dragged onto a parent.
// Nothing is drawn.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.InputSystem;
using Object = UnityEngine.Object;

namespace Battlehub.UIControls
{
    public class TreeView : MonoBehaviour
    {
        private readonly List<TreeViewItem> _roots = new List<TreeViewItem>();
        private readonly Dictionary<object, TreeViewItem> _itemsByData =
            new Dictionary<object, TreeViewItem>(ReferenceEqualityComparer.Instance);
        private List<object> _rootData;
        private List<object> _selected = new List<object>();
        private object[] _dragItems;
        private TreeViewItem _dropTarget;

        public event EventHandler<TreeViewItemDataBindingArgs> ItemDataBinding;
        public event EventHandler<ItemExpandingArgs> ItemExpanding;
        public event EventHandler<ItemDropArgs> ItemDrop;
        public event EventHandler<SelectionChangedArgs> SelectionChanged;

        /// <summary>
        /// CanReorder is stored but never read here, because drops only ever go onto a parent.
        /// Battlehub's TreeView uses this flag to let items move before or after a sibling.
        /// </summary>
        public bool CanReorder { get; set; } = true;
        public bool SelectOnPointerUp { get; set; }

        /// <summary>The shown items in tree order (roots, and the children of expanded items); setting the roots rebuilds the tree, collapsed.</summary>
        public IEnumerable Items
        {
            get => _rootData == null ? null : Shown(_roots).ToList();
            set
            {
                foreach (var root in _roots)
                {
                    Discard(root);
                }
                _roots.Clear();
                _rootData = value?.Cast<object>().ToList();
                if (_rootData == null)
                {
                    return;
                }
                foreach (var data in _rootData)
                {
                    _roots.Add(Create(data, null));
                }
            }
        }

        public IEnumerable SelectedItems
        {
            get => _selected.ToArray();
            set => Select(value?.Cast<object>().ToList() ?? new List<object>());
        }

        public TreeViewItem GetTreeViewItem(object item)
        {
            return item != null && _itemsByData.TryGetValue(item, out var treeViewItem) ? treeViewItem : null;
        }

        internal void Expand(TreeViewItem parent)
        {
            var args = new ItemExpandingArgs(parent.Item);
            ItemExpanding?.Invoke(this, args);
            if (args.Children == null)
            {
                return;
            }
            foreach (var child in args.Children)
            {
                parent.Children.Add(Create(child, parent));
            }
        }

        internal void Collapse(TreeViewItem parent)
        {
            foreach (var child in parent.Children)
            {
                Discard(child);
            }
            parent.Children.Clear();
        }

        /// <summary>A pointer selects the item alone, or with Ctrl held adds it to or takes it from the selection.</summary>
        internal void SelectByPointer(TreeViewItem item)
        {
            var keyboard = Keyboard.current;
            var ctrl = keyboard != null && (keyboard.leftCtrlKey.isPressed || keyboard.rightCtrlKey.isPressed);
            var selection = new List<object>();
            if (ctrl)
            {
                selection.AddRange(_selected);
                if (!selection.Remove(item.Item))
                {
                    selection.Add(item.Item);
                }
            }
            else
            {
                selection.Add(item.Item);
            }
            Select(selection);
        }

        internal void BeginDrag(TreeViewItem item)
        {
            if (!item.CanDrag)
            {
                _dragItems = null;
                return;
            }
            _dragItems = _selected.Contains(item.Item)
                ? _selected.Where(data => GetTreeViewItem(data)?.CanDrag == true).ToArray()
                : new[] { item.Item };
            _dropTarget = null;
        }

        internal void DragOver(TreeViewItem item)
        {
            if (_dragItems != null)
            {
                _dropTarget = item;
            }
        }

        /// <summary>Dropping onto an item that can be a parent, and is not itself dragged, raises ItemDrop.</summary>
        internal void EndDrag()
        {
            var dragItems = _dragItems;
            var target = _dropTarget;
            _dragItems = null;
            _dropTarget = null;
            if (dragItems == null || target == null || !target.CanBeParent || dragItems.Contains(target.Item))
            {
                return;
            }
            // Only a drop onto a new parent is raised, so this stub never reports a drop before or
            // after a sibling, as Battlehub's TreeView can.
            ItemDrop?.Invoke(this, new ItemDropArgs(dragItems, target.Item));
        }

        private void Select(List<object> selection)
        {
            if (selection.SequenceEqual(_selected))
            {
                return;
            }
            var old = _selected.ToArray();
            _selected = selection;
            SelectionChanged?.Invoke(this, new SelectionChangedArgs(old, _selected.ToArray()));
        }

        private TreeViewItem Create(object data, TreeViewItem parent)
        {
            var itemObject = new GameObject("TreeViewItem", typeof(RectTransform));
            itemObject.transform.SetParent(parent != null ? parent.transform : transform, false);
            var presenter = new GameObject("ItemPresenter", typeof(RectTransform));
            presenter.transform.SetParent(itemObject.transform, false);
            var text = presenter.AddComponent<TextMeshProUGUI>();

            var item = itemObject.AddComponent<TreeViewItem>();
            item.Owner = this;
            item.Parent = parent;
            item.Item = data;
            if (data != null)
            {
                _itemsByData[data] = item;
            }

            var args = new TreeViewItemDataBindingArgs { Item = data, ItemPresenter = presenter };
            ItemDataBinding?.Invoke(this, args);
            item.HasChildren = args.HasChildren;
            item.CanDrag = args.CanDrag;
            item.CanBeParent = args.CanBeParent;
            if (item.HasChildren)
            {
                var expander = new GameObject("Expander", typeof(RectTransform));
                expander.transform.SetParent(itemObject.transform, false);
                item.Expander = expander.AddComponent<TreeViewExpander>();
                item.Expander.onValueChanged.AddListener(isOn => item.IsExpanded = isOn);
            }
            if (!string.IsNullOrEmpty(text.text))
            {
                itemObject.name = text.text;
            }
            return item;
        }

        private static IEnumerable<object> Shown(IEnumerable<TreeViewItem> items)
        {
            return items.SelectMany(item => new[] { item.Item }.Concat(Shown(item.Children)));
        }

        /// <summary>Forgets the item and its children, hides its GameObject at once and destroys it at the frame's end.</summary>
        private void Discard(TreeViewItem item)
        {
            Forget(item);
            item.gameObject.SetActive(false);
            Object.Destroy(item.gameObject);
        }

        private void Forget(TreeViewItem item)
        {
            foreach (var child in item.Children)
            {
                Forget(child);
            }
            if (item.Item != null && _itemsByData.TryGetValue(item.Item, out var known) && known == item)
            {
                _itemsByData.Remove(item.Item);
            }
            item.Owner = null;
        }
    }
}
