/*
 * Drives the start-up screen: it works out the licence state, shows or hides the project, trial
 * and licence-entry controls to match, and wires the buttons to their actions. Awake first asks
 * the licence manager to establish status, then lays out the window, which also initialises any
 * module loaders not yet loaded. Last, it fires an unawaited version check against a remote
 * metadata file. Licence outcomes are decided by comparing the licence manager's error strings and
 * LexActivator result codes. Successful activation clears the world, while creating or opening a
 * project, closing, or loading the tutorials destroys the screen.
 */
using Core.Constants;
using Core.gui.Notifications;
using Core.gui.TrialRegistration;
using Core.Licensing;
using Core.ModuleLoading;
using Core.SavingAndLoading;
using System;
using System.Collections.Generic;
using System.Linq;
using Core.Tools;
using Cryptlex;
using Newtonsoft.Json.Linq;
using TMPro;
using UniRx.Async;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Networking;
using UnityEngine.UI;
using Zenject;
 
namespace Core.gui.WelcomeScreen
{
    public class WelcomeScreen : MonoBehaviour
    {
        public class Factory : PlaceholderFactory<WelcomeScreen> { }

        // LexActivator status codes
        private const int LicenceOk = 0;
        /// <summary>
        /// GracePeriodOver is compared with IsLicenseGenuine's result in BeginGracePeriodCheck, and
        /// the other two with SubmitLicenceKey's result.
        /// </summary>
        private const int GracePeriodOver = 22;
        private const int InvalidLicenceKey = 54;
        private const int ActivationLimitReached = 58;

        // Editor References
        [SerializeField] private GameObject EnterLicenceArea;
        [SerializeField] private Button CloseBtn;
        [SerializeField] private Button ExitBtn;
        [SerializeField] private TMP_InputField InformationalText;
        [SerializeField] private Button LoadProjectBtn;
        [SerializeField] private Button NewProjectBtn;
        [SerializeField] private Button StartTrialBtn;
        [SerializeField] private GameObject RecentlyOpenedArea;
        [SerializeField] private Button TutorialButton;
        [SerializeField] private Button GetOfflineLicenceRequestBtn;
        [SerializeField] private Button UploadOfflineLicenceBtn;
        [SerializeField] private Button AboutPageBtn;
        [SerializeField] private Button NewVersionNotifier;
        [SerializeField] private Button OnlineVideoTutorials;

        // Private Members
        private AboutPage _aboutPage;
        /// <summary>
        /// Set in Awake from the first InputField and Button found under EnterLicenceArea, so that
        /// area's first such components must be the key field and its submit button.
        /// </summary>
        private InputField _licenceKeyInput;
        private Button _licenceKeySubmitButton;
        private LicenceManager _licenceManager;
        private IManager _manager;
        private GameObject _mruEntryPrefab;
        private NotificationService _notificationService;
        private IProblemFileSaveAndLoader _problemFileSaveAndLoader;
        private TrialRegistrationScreen.Factory _trialRegistrationFactory;
        private ILogger _logger;
        private TutorialSystemLoader _tutorialSceneLoader;
        private IEnumerable<IModuleLoader> _moduleLoaders;
        
        /// <summary>
        /// Relies on Construct having set the injected fields before it runs.
        /// EstablishLicenceStatus must come before SetupWindowBasedOnLicence, which reads the
        /// licence state. The MRU prefab must also be loaded first, because a valid licence makes
        /// the layout build recent-file buttons from it.
        /// </summary>
        private void Awake()
        {
            _licenceManager.EstablishLicenceStatus();
            _mruEntryPrefab = Constants.Constants.GetPrefab("TextButtonNoBackground");
            SetupWindowBasedOnLicence();
            NewProjectBtn.onClick.AddListener(NewProjectBtnOnClickHandler);
            LoadProjectBtn.onClick.AddListener(LoadProjectBtnOnClickHandler);
            StartTrialBtn.onClick.AddListener(ShowTrialRegistrationScreen);
            ExitBtn.onClick.AddListener(() => { _manager.ExitSoftware(); });
            CloseBtn.onClick.AddListener(() => { Destroy(gameObject); });
            _licenceKeyInput = EnterLicenceArea.GetComponentInChildren<InputField>();
            _licenceKeySubmitButton = EnterLicenceArea.GetComponentInChildren<Button>();
            _licenceKeySubmitButton.onClick.AddListener(SubmitLicenceKey);

            TutorialButton.onClick.AddListener(LoadTutorialSystem);
            GetOfflineLicenceRequestBtn.onClick.AddListener(GetOfflineLicenceRequest);
            UploadOfflineLicenceBtn.onClick.AddListener(UploadOfflineLicence);
            AboutPageBtn.onClick.AddListener(() =>
            {
                _aboutPage.gameObject.SetActive(true);
                // Moving it to the last sibling draws the about page above the other UI under the
                // same parent.
                _aboutPage.transform.SetAsLastSibling();
            });
            NewVersionNotifier.onClick.AddListener(NewVersionBtnOnClickHandler);
            OnlineVideoTutorials.onClick.AddListener(OpenOnlineVideoTutorials);

            // Not awaited: Awake returns at once, and the notifier button only appears later if
            // the server reports a newer version.
            CheckToActivateNewVersionNotification();
        }

        private static void OpenOnlineVideoTutorials()
        {
            Application.OpenURL("https://vendor.example/tutorials/");
        }

        private async void CheckToActivateNewVersionNotification()
        {
            UnityWebRequest webRequest = UnityWebRequest.Get("https://builds.vendor.example/releases/Latest/metaData.json");
            await webRequest.SendWebRequest();

            // Any request error ends the check and leaves the notifier as it is.
            if (webRequest.error != null)
            {
                _logger.LogError("WEB_REQUEST_ERROR",
                    "Unable to call to the metadata json file to get the project metadata");
                return;
            }

            Version serverVersion;
            try
            {
               // A missing softwareVersion field becomes an empty string before it is handed to
               // Version.
               serverVersion = new Version((string)JObject.Parse(webRequest.downloadHandler.text)["softwareVersion"] ?? string.Empty);
            }
            catch(Newtonsoft.Json.JsonReaderException)
            {
                _logger.LogError("JSON_READ_EXCEPTION",
                    "Could not read the data obtained from the call to get the software's metadata.json");
                return;
            }

            // Version compares part by part; for example, server 2.1.0 against app 2.0.5 is
            // greater at the minor part, so the notifier is shown, while an equal or older server
            // version leaves it hidden.
            if (serverVersion > new Version(Application.version))
            {
                NewVersionNotifier.gameObject.SetActive(true);
            }
        }

        [Inject]
        private void Construct(IProblemFileSaveAndLoader problemFileSaveAndLoader, LicenceManager licenceManager,
            IManager manager,
            TrialRegistrationScreen.Factory trialRegistrationFactory, TutorialSystemLoader tutorialSceneLoader,
            NotificationService notificationService, AboutPage aboutPage, ILogger logger, IEnumerable<IModuleLoader> moduleLoaders)
        {
            _licenceManager = licenceManager;
            _problemFileSaveAndLoader = problemFileSaveAndLoader;
            _manager = manager;
            _trialRegistrationFactory = trialRegistrationFactory;
            _tutorialSceneLoader = tutorialSceneLoader;
            _notificationService = notificationService;
            _aboutPage = aboutPage;
            _moduleLoaders = moduleLoaders;
            _logger = logger;
        }

        /// <summary>
        /// GetHasValidLicence is called here only for its error text. Unless the trial has already
        /// expired, the registration screen is created from its prefab; otherwise the trial button
        /// is hidden and the reason shown.
        /// </summary>
        private void ShowTrialRegistrationScreen()
        {
            _licenceManager.GetHasValidLicence(out string error);
            if (error != "Trial licence expired")
            {
                _trialRegistrationFactory.Create(Constants.Constants.GetPrefab("TrialRegistration"));
                return;
            }
            InformationalText.text = "Trial licence has expired";
            StartTrialBtn.gameObject.SetActive(false);
        }

        private void UploadOfflineLicence()
        {
            // An empty or null path means no file was chosen, so nothing happens.
            var path = FileBrowserHelper.OpenSingleFileBrowser("Upload offline licence file", "", "", "dat");
            if (string.IsNullOrEmpty(path))
                return;
            try
            {
                LexActivator.ActivateLicenseOffline(path);
            }
            catch (LexActivatorException e)
            {
                _notificationService.ShowOkWindow("Invalid licence file",
                    e.Message + " The selected file is not a valid licence file.");
                return;
            }

            // Reached only when offline activation threw nothing.
            _manager.ClearWorld();
        }

        private void GetOfflineLicenceRequest()
        {
            // LexActivator must accept the key in the entry box before a request file can be
            // generated for it; a rejected key stops here with a message.
            try
            {
                LexActivator.SetLicenseKey(_licenceKeyInput.text);
            }
            catch (LexActivatorException e)
            {
                _notificationService.ShowOkWindow("Invalid key",
                    e.Message + " Please enter a valid licence key in the licence key entry box");
                return;
            }

            // LexActivator writes the request file at the path chosen in the save dialog, and that
            // path is echoed back in the success window.
            var path = FileBrowserHelper.SaveFileBrowser("Save offline licence request file", "", "licence", "request");
            LexActivator.GenerateOfflineActivationRequest(path);
            _notificationService.ShowOkWindow("Success", "Licence file successfully generated at: " + path +
                                                         " Please send this file to support@vendor.example to retrieve your offline licence activation file");
        }

        private void LoadTutorialSystem()
        {
            _tutorialSceneLoader.LoadTutorialSystem(() =>
            {
                Destroy(gameObject);
            });
        }

        /// <summary>
        /// Maps the licence manager's result code to an outcome. Success stores the key as floating
        /// and clears the world, the two known failure codes get fixed messages, and any other code
        /// is turned into a message by ProcessIsLicenceGenuineCheck.
        /// </summary>
        private void SubmitLicenceKey()
        {
            var licenceKey = _licenceKeyInput.text;
            var resultCode = _licenceManager.SubmitLicenceKey(licenceKey);

            if (resultCode == LicenceOk)
            {
                LicenceManager.StoreFloating(licenceKey);
                _manager.ClearWorld();
                return;
            }

            if (resultCode == ActivationLimitReached)
            {
                InformationalText.gameObject.SetActive(true);
                InformationalText.text = "This licence has reached it's activation limit";
                return;
            }

            if (resultCode == InvalidLicenceKey)
            {
                InformationalText.gameObject.SetActive(true);
                InformationalText.text = "You have entered an Invalid licence key";
                return;
            }

            InformationalText.gameObject.SetActive(true);
            LicenceManager.ProcessIsLicenceGenuineCheck(resultCode, out var extraMessage);
            InformationalText.text =
                "An error has occured attempting to activate this licence: " + extraMessage;
        }

        /// <summary>
        /// When the licence is invalid, a "Grace period over" error starts the polling check, a
        /// stored HostedFloating preference triggers a floating-licence check that may make the
        /// licence valid, and an expired trial hides the trial option. These branches are tried in
        /// order and only the first match applies.
        /// </summary>
        private void SetupWindowBasedOnLicence()
        {
            bool hasValidLicence = _licenceManager.GetHasValidLicence(out var licenceErrorMessage);
            var canShowTrialOption = true;
            if (!hasValidLicence)
            {
                if (licenceErrorMessage == "Grace period over")
                {
                    BeginGracePeriodCheck();
                }
                else if (PlayerPrefs.HasKey("HostedFloating"))
                {
                    // The ref argument lets the floating check replace the error text, which the
                    // concurrent-user-limit branch below compares.
                    hasValidLicence = _licenceManager.PerformFloatingLicenceCheck(ref licenceErrorMessage);
                }
                else if (licenceErrorMessage == "Trial licence expired")
                {
                    canShowTrialOption = false;
                }
            }

            NewProjectBtn.gameObject.SetActive(hasValidLicence);
            LoadProjectBtn.gameObject.SetActive(hasValidLicence);
            // The trial button shows only when there is no valid licence and the trial option has
            // not been ruled out.
            StartTrialBtn.gameObject.SetActive(!hasValidLicence & canShowTrialOption);
            EnterLicenceArea.gameObject.SetActive(!hasValidLicence);

            if (hasValidLicence)
            {
                // Trial licences show their expiry converted to local time; other valid licences
                // leave the text empty, which hides the field below.
                InformationalText.text = _licenceManager.LicenceType == LicenceManager.LiveLicenceType.Trial
                    ? $"This is a trial version of GalvaRix which expires at {_licenceManager.GetUtcLicenceExpiryDate().ToLocalTime()}.\n" +
                      "Please contact licensing@vendor.example to purchase a full licence"
                    : "";
                SetupMruButtons();
            }
            else if (licenceErrorMessage == "This floating licence has reached it's concurrent user limit.")
            {
                InformationalText.text = licenceErrorMessage;
            }
            else
            {
                // A non-empty error gets a comma separator, so "Trial licence expired" becomes
                // "Trial licence expired, Please enter…"; an empty error adds nothing.
                licenceErrorMessage += string.IsNullOrEmpty(licenceErrorMessage) ? "" : ", ";
                InformationalText.text = licenceErrorMessage + 
                                         "Please enter a valid licence key or begin your free trial. Full licences can be requested from\n" +
                                         "licensing@vendor.example";
            }

            InformationalText.gameObject.SetActive(InformationalText.text != "");
            // This runs on every layout pass, including the repeat after a grace period check, so
            // only loaders not yet loaded are initialised.
            LoadModules();
        }

        private void LoadModules()
        {
            foreach (var module in _moduleLoaders)
            {
                if (!module.IsLoaded)
                {
                    module.Initialize();
                }
            }
        }

        /// <summary>
        /// Polls LexActivator once a second while it still reports GracePeriodOver. The counter
        /// allows ten waits, so the eleventh failing check, about ten seconds in, shows the timeout
        /// text and gives up. Any other result lays the window out again by calling
        /// SetupWindowBasedOnLicence.
        /// </summary>
        private async void BeginGracePeriodCheck()
        {
            InformationalText.text = "Licence server syncing. Please wait...";
            int counter = 0;
            while (LexActivator.IsLicenseGenuine() == GracePeriodOver)
            {
                if (counter == 10)
                {
                    InformationalText.text = "Licence server sync timed out. Please check your internet connection.";
                    return;
                }
                counter++;
                await UniRx.Async.UniTask.Delay(TimeSpan.FromSeconds(1));
            }

            SetupWindowBasedOnLicence();
        }

        private void SetupMruButtons()
        {
            // With no recent files, the recently opened area stays as it was and no buttons are
            // added.
            var recentProblemFilesList = MostRecentlyUsed.GetMostRecentlyUsedList();

            if (!recentProblemFilesList.Any())
            {
                return;
            }

            RecentlyOpenedArea.gameObject.SetActive(true);

            foreach (var filepath in recentProblemFilesList)
            {
                // Each entry is a copy of the TextButtonNoBackground prefab placed under the
                // recent area. The lambda captures this iteration's filepath, so each button opens
                // its own file, passed as a one-element array.
                var btn = Instantiate(_mruEntryPrefab, RecentlyOpenedArea.transform);
                btn.GetComponent<TextMeshProUGUI>().text = filepath;
                btn.GetComponent<Button>().onClick.AddListener(() =>
                    _problemFileSaveAndLoader.OpenFileCallback(new[] { filepath }));
            }
        }

        private void NewProjectBtnOnClickHandler()
        {
            // The screen closes only if the save file and save path constants are both non-blank
            // after SaveAsFile returns.
            _problemFileSaveAndLoader.SaveAsFile();
            if (string.IsNullOrWhiteSpace(Constants.Constants.SaveFile) ||
                string.IsNullOrWhiteSpace(Constants.Constants.SavePath))
            {
                return;
            }

            Destroy(gameObject);
        }

        private void LoadProjectBtnOnClickHandler()
        {
            // The same non-blank check runs in the OpenFile callback, so the screen is destroyed
            // only once both a file and a path are set.
            _problemFileSaveAndLoader.OpenFile(() =>
            {
                if (string.IsNullOrWhiteSpace(Constants.Constants.SaveFile) ||
                    string.IsNullOrWhiteSpace(Constants.Constants.SavePath))
                {
                    return;
                }

                Destroy(gameObject);
            });
        }

        private void NewVersionBtnOnClickHandler()
        {
            // The download page opens only through the dialog's callback.
            ModalDialog.Create("Download New Version",
                "Please save and exit Sulis before installing the latest version.",
                OpenGalvaRixDownloadPage);
        }

        private static void OpenGalvaRixDownloadPage()
        {
            string url =
                "https://www.vendor.example/download?utm_source=client%20side%20software&utm_medium=software&utm_campaign=existing%20client%20software%20update";
            Application.OpenURL(url);
        }
    }
}
