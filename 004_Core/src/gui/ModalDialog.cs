/*
 * Builds dialogs from the ModalDialog prefab under the parent of CoreGuiInput.Instance, so that
 * Instance must be set before either method is called. Each method finds its Title, Message and
 * button children by path and wires the buttons so that a press runs the given action and then
 * destroys the dialog.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;

namespace Core.gui
{
    public static class ModalDialog
    {
        /// <summary>
        /// Each button gets the caller's action first and a destroy listener second, so the dialog
        /// closes after the action has been invoked.
        /// </summary>
        public static void CreateWithCancel(string title, string message, UnityAction okAction,
            UnityAction cancelAction)
        {
            var modal = Object.Instantiate(Constants.Constants.GetPrefab("ModalDialog"),
                CoreGuiInput.Instance.transform.parent);
            modal.transform.Find("Title").gameObject.GetComponent<Text>().text = title;
            modal.transform.Find("Message").gameObject.GetComponent<Text>().text = message;
            modal.transform.Find("ButtonPanels/OKButton").gameObject.GetComponent<Button>().onClick
                .AddListener(okAction);
            modal.transform.Find("ButtonPanels/OKButton").gameObject.GetComponent<Button>().onClick
                .AddListener(() => Object.Destroy(modal));
            modal.transform.Find("ButtonPanels/CancelButton").gameObject.GetComponent<Button>().onClick
                .AddListener(cancelAction);
            modal.transform.Find("ButtonPanels/CancelButton").gameObject.GetComponent<Button>().onClick
                .AddListener(() => Object.Destroy(modal));
            modal.SetActive(true);
        }
        
        /// <summary>
        /// Single-button form: the Cancel button is hidden, so OK, which runs okAction and then
        /// destroys the dialog, is the only way to close it.
        /// </summary>
        public static void Create(string title, string message, UnityAction okAction)
        {
            var modal = Object.Instantiate(Constants.Constants.GetPrefab("ModalDialog"),
                CoreGuiInput.Instance.transform.parent);
            modal.transform.Find("Title").gameObject.GetComponent<Text>().text = title;
            modal.transform.Find("Message").gameObject.GetComponent<Text>().text = message;
            modal.transform.Find("ButtonPanels/OKButton").gameObject.GetComponent<Button>().onClick
                .AddListener(okAction);
            modal.transform.Find("ButtonPanels/OKButton").gameObject.GetComponent<Button>().onClick
                .AddListener(() => Object.Destroy(modal));
            modal.transform.Find("ButtonPanels/CancelButton").gameObject.SetActive(false);
            modal.transform.Find("ButtonPanels/CancelButton").gameObject.GetComponent<Button>().onClick
                .AddListener(() => Object.Destroy(modal));
            modal.SetActive(true);
        }
    }
}
