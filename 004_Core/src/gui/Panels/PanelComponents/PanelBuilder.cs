/*
 * Caches the panel row prefabs by short name, so each is loaded from Resources once and the same
 * GameObject is then handed to every caller. Every property calls Get, and Get is the only code
 * that reads or writes the shared static dictionary.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Core.gui.Panels.PanelComponents
{
    /// <summary>
    /// The row prefabs the panel items clone, loaded once from Resources
    /// "Core/Prefabs/PanelComponents/&lt;name&gt;".
    /// </summary>
    public static class PanelBuilder
    {
        private const string PrefabFolder = "Core/Prefabs/PanelComponents/";
        /// <summary>
        /// Keyed by the short name, so Get("Toggle") loads and caches
        /// "Core/Prefabs/PanelComponents/Toggle".
        /// </summary>
        private static readonly Dictionary<string, GameObject> Prefabs = new Dictionary<string, GameObject>();

        public static GameObject Text => Get("Text");
        public static GameObject Toggle => Get("Toggle");
        public static GameObject Button => Get("Button");
        public static GameObject InputField => Get("InputField");
        public static GameObject Dropdown => Get("Dropdown");
        public static GameObject Slider => Get("Slider");
        public static GameObject Spacer => Get("Spacer");
        public static GameObject LineBreak => Get("LineBreak");
        public static GameObject ButtonSet => Get("ButtonSet");
        public static GameObject EditableLabel => Get("EditableLabel");
        public static GameObject TabLine => Get("TabLine");
        public static GameObject TabButton => Get("TabButton");
        public static GameObject InputBlockDock => Get("InputBlockDock");
        public static GameObject OutputBlockDock => Get("OutputBlockDock");

        /// <summary>
        /// A missing prefab is an error in the shipped resources: it is logged and null returned.
        /// </summary>
        private static GameObject Get(string name)
        {
            // A cached entry is reused only when it is not null, so a name that failed to load is
            // looked up in Resources again on the next request.
            if (Prefabs.TryGetValue(name, out var prefab) && prefab != null) return prefab;
            prefab = Resources.Load<GameObject>(PrefabFolder + name);
            if (prefab == null) Debug.LogError($"Panel prefab {PrefabFolder}{name} not found");
            // A null result is stored as well, but the check above ignores it, so a missing prefab
            // logs its error on every request.
            Prefabs[name] = prefab;
            return prefab;
        }
    }
}
