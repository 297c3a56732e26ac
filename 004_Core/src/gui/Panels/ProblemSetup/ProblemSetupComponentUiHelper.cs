/*
 * Builds a panel button with the given label and type, with the callback already attached as its
 * click listener.
 */
using Core.gui.Panels.PanelComponents;
using UnityEngine.Events;

namespace Core.gui.Panels.ProblemSetup
{
    public static class ProblemSetupComponentUiHelper
    {
        public static PanelButton CreateButton(string label, PanelButton.ButtonType type, UnityAction callback)
        {
            var button = new PanelButton(label, type: type);
            button.AddClickListener(callback);
            return button;
        }
    }

}
