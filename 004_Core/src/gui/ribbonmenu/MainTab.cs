/*
 * Top-level ribbon tab that shows its own sub-ribbon and hides the others when clicked. In Awake
 * it registers with the MainRibbonSelector found on itself or a parent, which must exist, and
 * HandleOnClick later asks that selector for every other tab.
 */
using Core.gui.asthetics;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Core.gui.ribbonmenu
{
    public class MainTab : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler
    {
        private Color _highlightColor;
        private Color _mainColor;
        private Color _selectedColor;
        public GameObject Subribbon;

        public void OnPointerEnter(PointerEventData eventData)
        {
            if (Subribbon.activeSelf) return; // do not highlight if the subribbon is active
            GetComponent<Image>().color = _highlightColor;
        }

        public void OnPointerExit(PointerEventData eventData)
        {
            if (Subribbon.activeSelf) return; // do not unhighlight if the subribbon is active
            GetComponent<Image>().color = _mainColor;
        }

        private void Awake()
        {
            GetComponent<Button>().onClick.AddListener(HandleOnClick);

            _mainColor = ThemeColors.Pink1;
            _highlightColor = ThemeColors.Black;
            // Black at alpha 0.2 darkens the pink tab slightly on hover, while the selected colour
            // is opaque black.
            _highlightColor.a = 0.2f;
            _selectedColor = ThemeColors.Black;

            GetComponentInParent<MainRibbonSelector>().AddPanelToRibbon(this);
        }

        public void Activate()
        {
            HandleOnClick();
        }

        private void HandleOnClick()
        {
            foreach (var panel in GetComponentInParent<MainRibbonSelector>().GetAllExceptFor(this))
            {
                // A tab named MicroRibbon is left alone; every other tab gets its sub-ribbon
                // hidden and this tab's pink main colour.
                if (panel.name != "MicroRibbon")
                {
                    panel.GetComponent<MainTab>().Subribbon.SetActive(false);
                    panel.GetComponent<Image>().color = _mainColor;
                }
            }
            Subribbon.SetActive(true);
            GetComponent<Image>().color = _selectedColor;
        }
    }
}
