using UnityEngine;

namespace Core.gui.Panels.PanelComponents
{
    /// <summary>
    /// An empty row that adds vertical space.
    /// </summary>
    public class PanelSpacer : PanelItem
    {
        public PanelSpacer(Transform contentArea = null)
        {
            PanelLine = UnityEngine.Object.Instantiate(PanelBuilder.Spacer, contentArea);
        }
    }
}
