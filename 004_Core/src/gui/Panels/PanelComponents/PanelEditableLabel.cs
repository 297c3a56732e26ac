using UnityEngine;
using UnityEngine.UI;

namespace Core.gui.Panels.PanelComponents
{
    /// <summary>
    /// A title that becomes editable through its edit button (see EditableLabelBehaviour).
    /// </summary>
    public class PanelEditableLabel : PanelItem
    {
        public PanelEditableLabel(Transform contentArea = null)
        {
            PanelLine = UnityEngine.Object.Instantiate(PanelBuilder.EditableLabel, contentArea);
            InputField = PanelLine.GetComponentInChildren<InputField>();
        }

        public InputField InputField { get; }
    }
}
