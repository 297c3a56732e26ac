// Stand-in for Battlehub.UIControls' TreeViewItem: one node of a TreeView with its parent, children,
// binding flags and expansion; pointer and drag messages (typed through the device) reach its tree view.
using System.Collections.Generic;
using UnityEngine.EventSystems;

namespace Battlehub.UIControls
{
    public class TreeViewItem : ItemContainer, IPointerDownHandler, IPointerClickHandler, IBeginDragHandler, IDragHandler, IEndDragHandler
    {
        internal TreeView Owner;
        internal readonly List<TreeViewItem> Children = new List<TreeViewItem>();
        private bool _isExpanded;

        public TreeViewItem Parent { get; internal set; }
        public bool HasChildren { get; internal set; }
        public bool CanDrag { get; internal set; }
        public bool CanBeParent { get; internal set; }
        internal TreeViewExpander Expander;

        /// <summary>Expanding asks the tree view for the children (ItemExpanding); collapsing removes them.</summary>
        public bool IsExpanded
        {
            get => _isExpanded;
            set
            {
                if (value == _isExpanded || Owner == null || (value && !HasChildren))
                {
                    return;
                }
                _isExpanded = value;
                if (Expander != null)
                {
                    Expander.SetIsOnWithoutNotify(value);
                }
                if (value)
                {
                    Owner.Expand(this);
                }
                else
                {
                    Owner.Collapse(this);
                }
            }
        }

        public TreeViewItem FirstChild()
        {
            return Children.Count > 0 ? Children[0] : null;
        }

        public TreeViewItem NextChild(TreeViewItem currentChild)
        {
            var index = Children.IndexOf(currentChild);
            return index >= 0 && index + 1 < Children.Count ? Children[index + 1] : null;
        }

        public void OnPointerDown(PointerEventData eventData)
        {
            if (Owner != null && !Owner.SelectOnPointerUp)
            {
                Owner.SelectByPointer(this);
            }
        }

        /// <summary>A click ends at the item (selection happens on pointer down or up).</summary>
        public void OnPointerClick(PointerEventData eventData)
        {
        }

        protected override void OnPointerUpCore(PointerEventData eventData)
        {
            if (Owner != null && Owner.SelectOnPointerUp)
            {
                Owner.SelectByPointer(this);
            }
        }

        public void OnBeginDrag(PointerEventData eventData)
        {
            Owner?.BeginDrag(this);
        }

        /// <summary>The item under the pointer (its own object or one inside it) is where the drag would drop.</summary>
        public void OnDrag(PointerEventData eventData)
        {
            Owner?.DragOver(eventData.pointerEnter != null ? eventData.pointerEnter.GetComponentInParent<TreeViewItem>() : null);
        }

        public void OnEndDrag(PointerEventData eventData)
        {
            Owner?.EndDrag();
        }
    }
}
