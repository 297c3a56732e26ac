/*
 * Exit confirmation dialog created through a Zenject factory: Save saves and then exits, Close
 * exits without saving, and Cancel destroys the dialog. Awake binds the buttons to the injected
 * services, so injection must have happened by then.
 */
using Core.SavingAndLoading;
using UnityEngine;
using UnityEngine.UI;
using Zenject;

namespace Core.gui.Panels.ExitDialog
{
    public class ExitDialog : MonoBehaviour
    {
        public Button CancelButton;
        public Button CloseButton;

        public Button SaveButton;

        [SerializeField]
        private Text _mainText = null!;
        private IManager _manager = null!;

        private IProblemFileSaveAndLoader _problemFileSaveAndLoader = null!;

        [Inject]
        private void Construct(IProblemFileSaveAndLoader problemFileSaveAndLoader, IManager manager)
        {
            _problemFileSaveAndLoader = problemFileSaveAndLoader;
            _manager = manager;
        }

        private void Awake()
        {
            SaveButton.onClick.AddListener(_problemFileSaveAndLoader.SaveAndExitSoftware);
            CloseButton.onClick.AddListener(_manager.ExitSoftware);
            CancelButton.onClick.AddListener(() => { Destroy(gameObject); });
        }


        /// <summary>
        /// Licence-expiry mode removes Cancel, so the user can only save and exit or close, and it
        /// replaces the dialog text.
        /// </summary>
        public void EnableLicenceExpireMode(string message)
        {
            CancelButton.gameObject.SetActive(false);
            _mainText.text = message;
        }

        public class Factory : PlaceholderFactory<ExitDialog>
        {
        }
    }
}
