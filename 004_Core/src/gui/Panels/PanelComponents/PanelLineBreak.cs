using UnityEngine;

namespace Core.gui.Panels.PanelComponents
{
    /// <summary>
    /// A horizontal rule between groups of rows.
    /// </summary>
    public class PanelLineBreak : PanelItem
    {
        public PanelLineBreak(Transform contentArea = null)
        {
            PanelLine = UnityEngine.Object.Instantiate(PanelBuilder.LineBreak, contentArea);
        }
    }
}
