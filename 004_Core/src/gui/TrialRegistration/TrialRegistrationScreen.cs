/*
 * Checks the name and email, attaches the form's details to the trial request through LexActivator
 * and starts the trial. LicenceManager then re-establishes the licence status. Success needs both
 * an OK status and a trial licence type; it opens the TrialStarted screen and destroys this form.
 * Any other outcome is logged and shown with its status code, and the form stays open for another
 * try.
 */
using Core.Licensing;
using Cryptlex;
using UnityEngine;
using UnityEngine.UI;
using Zenject;

namespace Core.gui.TrialRegistration
{
    /// <summary>
    /// Form that asks the licence server for a trial with the user's details. Whether a trial
    /// starts is the server's answer alone (through LexActivator and LicenceManager); this screen
    /// only reports it.
    /// </summary>
    public class TrialRegistrationScreen : MonoBehaviour
    {
        public class Factory : PlaceholderFactory<Object, TrialRegistrationScreen>
        {
        }

        [SerializeField] private InputField _nameInput;
        [SerializeField] private InputField _emailInput;
        [SerializeField] private InputField _companyInput;
        [SerializeField] private Button _submitButton;
        [SerializeField] private Button _closeButton;
        [SerializeField] private Text _messageText;

        private LicenceManager _licenceManager;
        private TrialStarted.TrialStarted.Factory _trialStartedFactory;
        private ILogger _logger;

        [Inject]
        private void Construct(LicenceManager licenceManager, TrialStarted.TrialStarted.Factory trialStartedFactory,
            ILogger logger)
        {
            _licenceManager = licenceManager;
            _trialStartedFactory = trialStartedFactory;
            _logger = logger;
        }

        private void Awake()
        {
            _submitButton.onClick.AddListener(RequestTrial);
            // Closing only destroys the form, with no licence call.
            _closeButton.onClick.AddListener(() => Destroy(gameObject));
        }

        private void RequestTrial()
        {
            var name = _nameInput.text.Trim();
            var email = _emailInput.text.Trim();
            // A loose check: the email needs an @ that is neither first nor last, so "a@" fails
            // and "a@b" passes. The company field is optional and may be empty.
            if (name.Length == 0 || !email.Contains("@") || email.StartsWith("@") || email.EndsWith("@"))
            {
                _messageText.text = "Please enter your name and a valid email address.";
                return;
            }

            int status;
            try
            {
                // Metadata is set before ActivateTrial so the details go with that request.
                LexActivator.SetTrialActivationMetadata("name", name);
                LexActivator.SetTrialActivationMetadata("email", email);
                LexActivator.SetTrialActivationMetadata("company", _companyInput.text.Trim());
                status = LexActivator.ActivateTrial();
            }
            catch (LexActivatorException exception)
            {
                // A thrown error's code takes the place of a returned status, so both kinds of
                // failure reach the same message below.
                status = exception.Code;
            }

            // The licence manager checks again with the server before the software counts as
            // licensed.
            _licenceManager.EstablishLicenceStatus();
            // An OK status alone is not enough; the re-checked licence type must also be Trial.
            if (status == LexStatusCodes.LA_OK && _licenceManager.LicenceType == LicenceManager.LiveLicenceType.Trial)
            {
                _trialStartedFactory.Create();
                Destroy(gameObject);
                return;
            }

            _logger.Log($"Trial activation refused, status: {status}");
            _messageText.text = $"The trial could not be started (error {status}). Please check your connection or contact support.";
        }
    }
}
