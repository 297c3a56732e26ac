/*
 * Populates the about panel once, in Awake. It writes the application version, wires each button
 * to hand a path or address to Application.OpenURL, and adds one row per licensed module. The
 * licence documents are found in a Licences folder under streamingAssetsPath; that path is built
 * once and captured by the click handlers. The LicenceManager arrives through the Zenject
 * Construct method and is read in Awake, so injection must happen before Awake runs. The support
 * button builds a mailto link whose subject and body are escaped by MyEscapeURL.
 */
using System;
using System.Globalization;
using System.IO;
using Core.Licensing;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.UI;
using Zenject;
using TMPro;

namespace Core.gui
{
    public class AboutPage : MonoBehaviour
    {
        /// <summary>
        /// Set only by Construct; Awake dereferences it without a null check.
        /// </summary>
        private LicenceManager _licenceManager;

        [SerializeField]
        private Button CloseButton;

        [SerializeField]
        private Button Documentation;

        [SerializeField]
        private GameObject LicencedModuleEntryPrefab;

        [SerializeField]
        private Transform LicencedModulesList;

        [SerializeField]
        private TextMeshProUGUI LicenceInformation;

        [SerializeField]
        private Button TermsOfUseButton;

        [SerializeField]
        private Button ThirdPartyLicencesButton;

        [SerializeField]
        private Button ThirdPartyNoticesButton;
        
        [SerializeField]
        private TextMeshProUGUI VersionText;

        [SerializeField]
        private Button WebsiteLink;

        [SerializeField]
        private Button PrivacyPolicy;

        [SerializeField]
        private Button LogFiles;

        [SerializeField]
        private Button SupportEmail;


        /// <summary>
        /// Zenject injection entry point; it only stores the manager for Awake to use.
        /// </summary>
        [Inject]
        void Construct(LicenceManager licenceManager)
        {
            _licenceManager = licenceManager;
        }

        /// <summary>
        /// Awake runs once per object, so hiding and reshowing the panel never adds duplicate
        /// listeners or module rows.
        /// </summary>
        private void Awake()
        {
            VersionText.text = "Version: " + Application.version;

            string licencesFolder = Path.Combine(Application.streamingAssetsPath, "Licences");

            TermsOfUseButton.onClick.AddListener(() =>
            {
                Application.OpenURL(Path.Combine(licencesFolder, "LICENSE.md"));
            });
            ThirdPartyLicencesButton.onClick.AddListener(() =>
            {
                Application.OpenURL(Path.Combine(licencesFolder, "ThirdPartyLicences"));
            });
            ThirdPartyNoticesButton.onClick.AddListener(() =>
            {
                Application.OpenURL(Path.Combine(licencesFolder, "Third Party Notices.md"));
            });

            CloseButton.onClick.AddListener(() =>
            {
                // Only deactivates the panel; its listeners and module rows stay in place for the
                // next time it is shown.
                gameObject.SetActive(false);
            });

            WebsiteLink.onClick.AddListener(() =>
            {
                Application.OpenURL("https://vendor-site.example");
            });
            
            Documentation.onClick.AddListener(() =>
            {
                Application.OpenURL(Path.Combine(Application.streamingAssetsPath, "Documentation"));
            });

            PrivacyPolicy.onClick.AddListener(() =>
            {
                Application.OpenURL(Path.Combine(licencesFolder, "GalvaRix_Privacy_Policy.md"));
            });

            SupportEmail.onClick.AddListener(() =>
            {
                EmailUs("support@vendor-site.example");
            });
            LogFiles.onClick.AddListener(LogFilesOnClick);

            // The expiry is stored in UTC and converted to local time once, and that same date is
            // shown in every module row.
            DateTime licenceExpiryDate = _licenceManager.GetUtcLicenceExpiryDate().ToLocalTime();
            // Only the Trial licence type gets the trial text; every other type reads as fully
            // licensed.
            LicenceInformation.text =
                _licenceManager.LicenceType == LicenceManager.LiveLicenceType.Trial
                    ? "This is a trial version of Sulis"
                    : "This is a fully licenced version of Sulis";


            foreach (LicenceManager.ModuleMetaKey module in _licenceManager.GetLicencedModules())
            {
                // The prefab must have direct children named Name and Expires with TextMeshProUGUI
                // components, because Transform.Find with a plain name searches only immediate
                // children.
                GameObject entry = Instantiate(LicencedModuleEntryPrefab, LicencedModulesList);
                entry.transform.Find("Name").GetComponent<TextMeshProUGUI>().text = module.ToString();
                // Formatted with the user's current culture, so the same date can appear day-first
                // or month-first depending on system settings.
                entry.transform.Find("Expires").GetComponent<TextMeshProUGUI>().text =
                    licenceExpiryDate.ToString(CultureInfo.CurrentCulture);
            }
        }

        private void LogFilesOnClick()
        {
            // Hands persistentDataPath to OpenURL, which leaves the platform to open that folder.
            Application.OpenURL(Application.persistentDataPath);
        }

        private static void EmailUs(string emailAddress)
        {
            string subject = MyEscapeURL("GalvaRix Sulis Support");
            string body = MyEscapeURL(
                "Please describe the issue you are having here"  + "\n\n\n\n" +
                "________" + "\n\n" +
                "Please Do Not Modify This" + "\n\n" +
                "Version: "+ Application.version + "\n\n"+
                "OS: " + SystemInfo.operatingSystem + "\n\n" +
                "________");


            // Subject and body are escaped separately, so the ?, & and = added here are the only
            // query delimiters in the link.
            Application.OpenURL("mailto:" + emailAddress + "?subject=" + subject + "&body=" + body);
        }

        private static string MyEscapeURL(string url)
        {
            // EscapeURL writes spaces as +, which a mail client can show literally in a mailto
            // link. Replacing it turns "a b" into "a%20b" rather than "a+b". A literal plus in the
            // input is already encoded as %2B, so this replace leaves it alone.
            return UnityWebRequest.EscapeURL(url).Replace("+","%20");
        }
    }
}
