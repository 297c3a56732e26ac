/*
 * Describes a project-panel click: the tree item hit, the mouse button used, and whether Ctrl or
 * Shift was held.
 */
using UnityEngine.EventSystems;

namespace Core.gui.Panels.ProjectPanel
{
    public interface IPanelClickedParameters
    {
        ITreeViewItem ClickedTreeViewItem { get; }
        PointerEventData.InputButton MouseButtonClicked { get; }

        bool CtrlHeld { get; }

        bool ShiftHeld { get; }
    }
}
