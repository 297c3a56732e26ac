// Stand-in for Battlehub.UIControls' tree-view event arguments (data binding, expanding, drop, selection).
using System;
using System.Collections;
using System.Linq;
using UnityEngine;

namespace Battlehub.UIControls
{
    public class TreeViewItemDataBindingArgs : EventArgs
    {
        public object Item { get; set; }
        public GameObject ItemPresenter { get; set; }
        public bool HasChildren { get; set; }
        public bool CanDrag { get; set; } = true;
        public bool CanBeParent { get; set; } = true;
    }

    public class ItemExpandingArgs : EventArgs
    {
        public ItemExpandingArgs(object item)
        {
            Item = item;
        }

        public object Item { get; }
        public IEnumerable Children { get; set; }
    }

    public class ItemDropArgs : EventArgs
    {
        public ItemDropArgs(object[] dragItems, object dropTarget)
        {
            DragItems = dragItems;
            DropTarget = dropTarget;
        }

        public object[] DragItems { get; }
        public object DropTarget { get; }
    }

    public class SelectionChangedArgs : EventArgs
    {
        public SelectionChangedArgs(object[] oldItems, object[] newItems)
        {
            OldItems = oldItems;
            NewItems = newItems;
        }

        public object[] OldItems { get; }
        public object[] NewItems { get; }
        public object OldItem => OldItems.FirstOrDefault();
        public object NewItem => NewItems.FirstOrDefault();
    }
}
