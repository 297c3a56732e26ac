/*
 * Registry of the main ribbon tabs beneath this object; each MainTab adds itself in Awake, and the
 * HashSet ignores a repeated add.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace Core.gui.ribbonmenu
{
    public class MainRibbonSelector : MonoBehaviour
    {
        private readonly HashSet<MainTab> _mainPanels = new HashSet<MainTab>();

        internal IEnumerable<MainTab> GetAllExceptFor(MainTab panel)
        {
            return _mainPanels.Where(returnPanel => returnPanel != panel);
        }

        public void AddPanelToRibbon(MainTab mainTab)
        {
            _mainPanels.Add(mainTab);
        }
    }
}
