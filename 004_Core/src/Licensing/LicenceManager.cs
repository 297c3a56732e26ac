/*
 * Tracks which kind of licence is active through LexActivator and answers whether the app and each
 * module may be used. Initialize configures the product, writes an offline trial request file,
 * re-activates any stored floating key, sets LicenceType through EstablishLicenceStatus, then
 * checks the licence about hourly. GetHasValidLicence, LicenceValidForModule, GetLicencedModules
 * and GetUtcLicenceExpiryDate all branch on LicenceType, so their answers depend on it being
 * established first. Keys typed by the user and offline trial files update LicenceType through
 * SubmitLicenceKey and LoadLicenceCallback.
 */
using System;
using System.IO;
using Core.gui;
using Core.gui.Notifications;
using Cryptlex;
using UniRx;
using UnityEngine;
using Zenject;
using ILogger = UnityEngine.ILogger;


namespace Core.Licensing
{
    public class LicenceManager : IInitializable
    {
        private readonly ILogger _logger;
        private readonly IManager _manager;

        public enum LiveLicenceType
        {
            None,
            Trial,
            Full
        }

        public enum ModuleMetaKey
        {
            ModuleCore,
            ModuleAnalysis,
            ModuleDesigner,
            ModuleLatticer,
            ModuleTutorial,
        }

        /// <summary>
        /// PlayerPrefs key that keeps a floating licence key between sessions. StoreFloating writes
        /// it, and it is removed when activation or validation rejects the key.
        /// </summary>
        public const string FloatingLicencePlayerPrefsKey = "HostedFloating";
        private const string LicenceDirectory = "licences";
        private const string OfflineTrialRequestRelativeFilename = "offline-trial-request.dat";

        /// <summary>
        /// Starts as None and is only raised, by EstablishLicenceStatus or by an offline trial
        /// load; nothing here sets it back to None.
        /// </summary>
        public LicenceManager.LiveLicenceType LicenceType { get; private set; } = LicenceManager.LiveLicenceType.None;

        private LicenceManager(ILogger logger, IManager manager)
        {
            _logger = logger;
            _manager = manager;
        }

        public void Initialize()
        {
            // These two calls come first so the activation and genuineness calls later in
            // Initialize refer to this product.
            LexActivator.SetProductData("PRODUCT_DATA_PLACEHOLDER");
            LexActivator.SetProductId("PRODUCT_ID_PLACEHOLDER", LexActivator.PermissionFlags.LA_USER);


            // Runs before any activation attempt, so the request file exists even when no licence
            // is present yet.
            GenerateOfflineRequestTrial();

            if (PlayerPrefs.HasKey(FloatingLicencePlayerPrefsKey))
            {
                LexActivator.SetLicenseKey(PlayerPrefs.GetString(FloatingLicencePlayerPrefsKey));
                var status = LexActivator.ActivateLicense();
                // On status 20 or 53 the stored key is dropped so later starts stop retrying it;
                // any other result keeps it.
                if (status == 20 || status == 53)
                {
                    PlayerPrefs.DeleteKey(FloatingLicencePlayerPrefsKey);
                }
            }
            
            EstablishLicenceStatus();
            
            
            // Fires every 1 hour 0 minutes 10 seconds; the tick count passed to the handler is not
            // used.
            Observable.Interval(new TimeSpan(1, 0, 10))
                .Subscribe(ProcessLicenceServerSync);

        }

        private void ProcessLicenceServerSync(long obj)
        {
            // This result is only logged; the decision below uses the expiry date and
            // GetHasValidLicence.
            var status = LexActivator.IsLicenseGenuine();
            _logger.Log($"Licence server synced: {status}");
            
            var utcExpiry = GetUtcLicenceExpiryDate();
            // An expiry equal to the Unix epoch comes from a zero timestamp, meaning no expiry, so
            // no warning is shown. Otherwise the warning fires within two hours of expiry.
            // Example: expiry 14:00 UTC, now 12:30 UTC, and 12:30 is after 12:00, so the warning
            // shows and the validity check is skipped for this tick.
            if (utcExpiry != DateTimeOffset.FromUnixTimeSeconds(0).DateTime &&
                DateTime.UtcNow > utcExpiry.Subtract(new TimeSpan(2,0,0)))
            {
                NotificationService.Instance.ShowOkWindow("Warning",
                    $"Your licence is expiring at {utcExpiry.ToLocalTime():t}! Make sure you save your work");
                return;
            }
            
            var hasValidLicence = GetHasValidLicence(out var message);
            
            if(hasValidLicence)
                return;
            // Reached only when the check fails. message holds the status text from
            // ProcessIsLicenceGenuineCheck, or is empty when no licence type was established.
            CoreGuiInput.Instance.ShowLicenceExpiredExit(message);
        }

        public bool GetHasValidLicence(out string message)
        {
            // Re-queries LexActivator for the current type on every call, so the result follows
            // live licence state. None is never valid and gives an empty message.
            switch (LicenceType)
            {
                    case LiveLicenceType.None:
                        message = "";
                        return false;
                    case LicenceManager.LiveLicenceType.Trial:
                        // Both the status and the date must pass: status 0, and the current Unix
                        // time below the trial expiry timestamp. Example: expiry 1,700,000,000 and
                        // now 1,699,999,000 returns true.
                        var trialStatus = LexActivator.IsTrialGenuine();
                        ProcessIsLicenceGenuineCheck(trialStatus , out message);
                        if (trialStatus == 0)
                        {
                            var remainingTrialTime = LexActivator.GetTrialExpiryDate();
                            return DateTimeOffset.Now.ToUnixTimeSeconds() < remainingTrialTime;
                        }
                        return false;
                    case LicenceManager.LiveLicenceType.Full:
                        var status = LexActivator.IsLicenseGenuine();
                        ProcessIsLicenceGenuineCheck(status , out message);
                        // Read before the status test so that a zero value can be handled
                        // separately below.
                        UInt32 remainingTime = LexActivator.GetLicenseExpiryDate();
                        if (status == 0)
                        {
                            if (remainingTime != 0)
                            {
                                return DateTimeOffset.Now.ToUnixTimeSeconds() < remainingTime;
                            }

                            // when license expiry is infinite then remaining time is 0
                            return true;
                        }
                        return false;
                    default:
                        throw new ArgumentOutOfRangeException();
            }
        }

        /// <summary>
        /// Generates an offline request trial file that can be used to achieve a trial offline
        /// </summary>
        private static void GenerateOfflineRequestTrial()
        {
            //Generate in save location so that this saves per user
            var filePath = Application.persistentDataPath;
            
            //Merge paths
            var licenceDirFullPath = Path.Combine(filePath, LicenceDirectory);
            // Creates the per-user licences folder on first run so the request can be written into
            // it.
            if (!Directory.Exists(licenceDirFullPath))
            {
                Directory.CreateDirectory(licenceDirFullPath);
            }
            var fullFile = Path.Combine(licenceDirFullPath, OfflineTrialRequestRelativeFilename);
            // The request is generated only once; later starts find the existing file and skip
            // this.
            if (!File.Exists(fullFile))
            {
                LexActivator.GenerateOfflineTrialActivationRequest(fullFile);
            }
            
        }

        public void EstablishLicenceStatus()
        {
            // Full is checked first, so a genuine full licence takes precedence over a trial. If
            // neither check passes, LicenceType keeps its earlier value.
            var hasFullLicence = ProcessIsLicenceGenuineCheck(LexActivator.IsLicenseGenuine(), out var message);
            _logger.Log($"Full licence check: {message}");
            if (hasFullLicence)
            {
                LicenceType = LiveLicenceType.Full;
                return;
            }
            var hasTrialLicence = ProcessIsLicenceGenuineCheck(LexActivator.IsTrialGenuine(), out message);
            _logger.Log($"Trial licence check: {message}");
            if (hasTrialLicence)
            {
                LicenceType = LiveLicenceType.Trial;
            }
        }

        public bool PerformFloatingLicenceCheck(ref string message)
        {
            // With no stored key, the method returns false and leaves message untouched.
            if (!PlayerPrefs.HasKey(FloatingLicencePlayerPrefsKey))
            {
                return false;
            }
            LexActivator.SetLicenseKey(PlayerPrefs.GetString(FloatingLicencePlayerPrefsKey));
            var isValid = false;
            try
            {
                // The activation result is ignored. Validity comes from GetHasValidLicence, which
                // follows the current LicenceType.
                LexActivator.ActivateLicense();
                isValid = GetHasValidLicence(out message);
                
                if (!isValid)
                {
                    PlayerPrefs.DeleteKey(FloatingLicencePlayerPrefsKey);
                }
            }
            catch (LexActivatorException e)
            {
                // Every exception path returns false and keeps the stored key. Only code 58
                // replaces the message, with the concurrent-user text.
                if (e.Code != 58)
                    return isValid;
                message = "This floating licence has reached it's concurrent user limit.";
                isValid = false;
            }
            
            
            return isValid;
            
        }

        /// <summary>
        /// Returns whether the status code means the licence is valid, then returns the appropriate message
        /// </summary>
        /// <param name="status"></param>
        /// <param name="message"></param>
        /// <returns></returns>
        public static bool ProcessIsLicenceGenuineCheck(int status, out string message)
        {
            var checkPassed = false;
            // Maps a LexActivator status code to a message for logs or dialogs; a code with no
            // case gets a message that includes the number.
            switch (status)
            {
                case LexStatusCodes.LA_OK:
                    message = "License OK";
                    checkPassed = true;
                    break;

                case 20:
                    message = "Licence expired";
                    checkPassed = true;
                    break;
                
                case 25:
                    message = "Trial licence expired";
                    checkPassed = true;
                    break;

                case 21:
                    message = "Licence suspended";
                    checkPassed = true;
                    break;

                case 22:
                    message = "Grace period over";
                    checkPassed = true;
                    break;
                case 1:
                    message = "Not licenced";
                    break;
                default:
                    message = $"Licence is invalid for unknown reason: {status}";
                    break;
            }

            return checkPassed;
        }

        /// <summary>
        /// Manages whether or not the licence is valid for a specific module access.
        /// </summary>
        public bool LicenceValidForModule(ModuleMetaKey moduleMetaKey)
        {
            // The tutorial module is available whatever the licence state.
            if (moduleMetaKey == ModuleMetaKey.ModuleTutorial)
            {
                return true;
            }
            var hasValidLicence = GetHasValidLicence(out var message);
            if (!hasValidLicence)
            {
                return false;
            }
            
            // A trial unlocks every module, and any valid full licence includes Core. Other
            // modules need per-module metadata on the full licence.
            if (LicenceType == LicenceManager.LiveLicenceType.Trial || moduleMetaKey == LicenceManager.ModuleMetaKey.ModuleCore)
            {
                return true;
            }
            // The metadata entry is looked up by the enum member's name, e.g. "ModuleDesigner".
            var metaData = LexActivator.GetLicenseMetadata(moduleMetaKey.ToString());
                    
            if (string.IsNullOrEmpty(metaData))
            {
                return false;
            }

            // bool.TryParse accepts "true" or "false" in any letter case. Anything else is logged
            // as a metadata error and denies access.
            if (bool.TryParse(metaData, out var metaValue))
            {
                if (metaValue)
                {
                    _logger.Log($"Licence valid for module: {moduleMetaKey.ToString()}");
                    return true;
                }

                _logger.Log($"Licence not valid for module: {moduleMetaKey.ToString()}");
            }
            else
            {
                _logger.LogError("LICENCE_META_ERROR", $"The metadata has not been defined correctly: {metaData}");
            }

            return false;
        }

        public void LoadOfflineTrialLicence()
        {
            Tools.FileBrowserHelper.OpenSingleFileBrowserAsync("Select licence file", "", "", "dat", LoadLicenceCallback);
        }

        private void LoadLicenceCallback(System.Collections.Generic.IReadOnlyList<string> paths)
        {
            // A cancelled or empty selection leaves all state unchanged.
            if (paths.Count == 0 || string.IsNullOrEmpty(paths[0]))
            {
                return;
            }

            var path = paths[0];

            try
            {
                var activateErrorCode = LexActivator.ActivateTrialOffline(path);
                if (activateErrorCode == LexStatusCodes.LA_OK)
                {
                    // On a successful offline trial activation, the type is set directly, without
                    // EstablishLicenceStatus, and the world is cleared.
                    LicenceType = LicenceManager.LiveLicenceType.Trial;
                    _manager.ClearWorld("");
                    return;
                }

                _logger.LogError("LICENCE_ERROR",$"Unable to load offline activation file, status: {activateErrorCode}");
                NotificationService.Instance.ShowOkWindow("Invalid Licence File", $"Error loading licence file, this file is not valid: Error code {activateErrorCode}");
            }
            catch (LexActivatorException exception)
            {
                _logger.LogException(exception);
                NotificationService.Instance.ShowOkWindow("Invalid Licence File", $"Error loading licence file, this is not a valid Sulis licence file.");
            }
        }

        public System.Collections.Generic.IEnumerable<ModuleMetaKey> GetLicencedModules()
        {
            var licencedModules = new System.Collections.Generic.List<ModuleMetaKey>();
            // None returns an empty list.
            switch (LicenceType)
            {
                case LicenceManager.LiveLicenceType.Trial:
                    // A trial lists every enum member, including the tutorial module.
                    licencedModules.AddRange((ModuleMetaKey[]) Enum.GetValues(typeof(ModuleMetaKey)));
                    break;
                case LicenceManager.LiveLicenceType.Full:
                    var metaKeys = (ModuleMetaKey[]) Enum.GetValues(typeof(ModuleMetaKey));
                    foreach (var metaKey in metaKeys)
                    {
                        try
                        {
                            // Core is listed without a metadata lookup. For any other module, a
                            // LexActivatorException leaves that module out instead of failing the
                            // whole list.
                            if (metaKey == ModuleMetaKey.ModuleCore || 
                                bool.Parse(LexActivator.GetLicenseMetadata(metaKey.ToString())))
                            {
                                licencedModules.Add(metaKey);
                            }
                        }
                        catch (LexActivatorException) { }
                    }
                    break;
                 case LicenceManager.LiveLicenceType.None:
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }

            return licencedModules;
        }

        public int SubmitLicenceKey(string text)
        {
            int status;
            try
            {
                // Whitespace around a pasted key is removed before activation.
                LexActivator.SetLicenseKey(text.Trim());
                
                status = LexActivator.ActivateLicense();
                // Used only to build the log text. EstablishLicenceStatus then recomputes
                // LicenceType from the genuineness checks.
                ProcessIsLicenceGenuineCheck(status, out var message);
                _logger.Log($"Licence activation result: {message} - {status}");
                EstablishLicenceStatus();
                
            }
            catch (LexActivatorException e)
            {
                // Exception codes are returned in the same form as activation statuses, so callers
                // can handle both the same way.
                status = e.Code;
            }

            return status;
        }

        public DateTime GetUtcLicenceExpiryDate()
        {
            uint unixTime;
            switch (LicenceType)
            {
                case LiveLicenceType.None:
                    // Throws when unlicensed, so callers must know a licence type has been
                    // established.
                    throw new InvalidOperationException("Attempting to retrieve a licence expiry date when the software is not licenced");
                case LicenceManager.LiveLicenceType.Trial:
                    unixTime = LexActivator.GetTrialExpiryDate();
                    break;
                case LicenceManager.LiveLicenceType.Full:
                    unixTime = LexActivator.GetLicenseExpiryDate();
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }
            // A zero timestamp yields the Unix epoch, which ProcessLicenceServerSync reads as no
            // expiry.
            return DateTimeOffset.FromUnixTimeSeconds(unixTime).DateTime;
        }

        public static void StoreFloating(string licenceKey)
        {
            // Not floating
            if (LexActivator.GetLicenseType() != "hosted-floating")
            {
                return;
            }
            PlayerPrefs.SetString(FloatingLicencePlayerPrefsKey, licenceKey);
        }
    }
}
