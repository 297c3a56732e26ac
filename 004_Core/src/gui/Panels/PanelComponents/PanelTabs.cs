/*
 * Builds the tab strips for a panel with several tabs. Each strip holds one button per tab, and a
 * click activates that tab's content area. With n tabs this creates n strips and n×n buttons.
 */
using System.Collections.Generic;
using System.Linq;
using Core.ExtensionClasses;
using UnityEngine;
using UnityEngine.UI;

namespace Core.gui.Panels.PanelComponents
{
    public static class PanelTabs
    {
        public static void SetupPanelTabs(IList<StandardPanel.TabInfo> tabsInfo)
        {

            foreach (var tabInfo in tabsInfo)
            {
                // Each content area gets its own strip, so a strip stays visible whichever tab is
                // shown.
                var line = Object.Instantiate(PanelBuilder.TabLine, tabInfo.ContentArea);
                tabsInfo.ForEach(t =>
                {
                    var tab = Object.Instantiate(PanelBuilder.TabButton, line.transform);
                    tab.GetComponentInChildren<Text>().text = t.Label;
                    tab.GetComponent<Button>().onClick.AddListener(() =>
                    {
                        tabsInfo.Where(c => tabInfo.ContentArea != t.ContentArea).ForEach(a => a.ContentArea.gameObject.SetActive(false));
                        t.ContentArea.gameObject.SetActive(true);
                    });
                    // Makes the strip the first child of its content area, ahead of the items the
                    // tab already holds.
                    line.transform.SetSiblingIndex(0);
                });
            }
        }
    }
}
