/*
 * Holds a label, icon and click action and turns them into a ribbon button by cloning the shared
 * RibbonButton prefab under a given parent; each call makes a new instance.
 */
using System;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Core.gui
{
    public class RibbonButton
    {
        private readonly Action _callback;
        private readonly Sprite _icon;

        private readonly string _label;

        public RibbonButton(string label, Sprite icon, Action onClick)
        {
            _label = label;
            _icon = icon;
            _callback = onClick;
        }

        public GameObject CreateGameObject(Transform ribbonTransform)
        {
            GameObject objectToReturn = UnityEngine.Object.Instantiate(Constants.Constants.GetPrefab("RibbonButton"), ribbonTransform);
            objectToReturn.name = _label + "Button";

            // GetComponentInChildren searches the root first and then the children, so the first
            // matching text, button and image in the prefab get the label, the action and the
            // icon.
            objectToReturn.GetComponentInChildren<TextMeshProUGUI>().text = _label;

            objectToReturn.GetComponentInChildren<Button>().onClick.AddListener(_callback.Invoke);
            objectToReturn.GetComponentInChildren<Image>().sprite = _icon;

            return objectToReturn;
        }
    }
}
