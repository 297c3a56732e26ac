using UnityEngine;

namespace Core.gui.Panels.PanelComponents
{
    /// <summary>
    /// A row that lays several buttons side by side; added buttons move into it.
    /// </summary>
    public class PanelButtonSet : PanelItem
    {
        public PanelButtonSet(Transform contentArea = null)
        {
            PanelLine = UnityEngine.Object.Instantiate(PanelBuilder.ButtonSet, contentArea);
        }

        public void AddButton(PanelButton button)
        {
            button.Parent = PanelLine.transform;
        }
    }
}
