using System.Collections.Generic;
using Core.gui.ribbonmenu;
using TMPro;
using UnityEngine;

namespace Core.gui
{
    /// <summary>
    /// Abstract only so it cannot be instantiated, since it holds nothing but static members.
    /// </summary>
    public abstract class GuiLoader
    {
        //GuiLoader is a factory for ribbon tabs and encapsulates the ribbon tab creation process
        public static GameObject CreateRibbon(string ribbonTitle,
            IEnumerable<RibbonButton> buttons, bool isOn = false)
        {
            var ribbonMenuGroup = GameObject.Find("RibbonMenu");
            var tabContainer = GameObject.Find("TopRibbon");

            var tab = Object.Instantiate(Constants.Constants.GetPrefab("RibbonTab"), tabContainer.transform);
            tab.name = ribbonTitle + "Tab";
            tab.GetComponentInChildren<TextMeshProUGUI>().text = ribbonTitle;
            // Placed second to last, which keeps the container's final child, presumably a fixed
            // trailing item, at the end.
            tab.transform.SetSiblingIndex(tabContainer.transform.childCount - 2);
            var newRibbon = Object.Instantiate(Constants.Constants.GetPrefab("Ribbon"), ribbonMenuGroup.transform);
            newRibbon.name = ribbonTitle + "Ribbon";
            // Index 0 puts the new ribbon first under RibbonMenu.
            newRibbon.transform.SetSiblingIndex(0);

            tab.GetComponent<MainTab>().Subribbon = newRibbon;

            //For each button that needs to be added on the ribbon
            foreach (var button in buttons)
                //Create a game object from button values and set its parent to the content panel on the ribbon
                button.CreateGameObject(newRibbon.transform);

            //Activate the tab
            if (isOn) tab.GetComponent<MainTab>().Activate();
            return tab;
        }
    }
}
