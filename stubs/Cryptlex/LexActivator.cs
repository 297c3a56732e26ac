// Stand-in for Cryptlex's LexActivator: a licence-server stand-in that always refuses.
// It holds no key; nothing is ever genuine or activated (trials included), activation fails with the
// status codes the callers check, and expiry dates are 0. No setting or file makes it grant anything.
using System;
using System.IO;

namespace Cryptlex
{
    public static class LexActivator
    {
        public enum PermissionFlags : uint
        {
            LA_USER = 1
        }

        private static string _productId = "";

        public static void SetProductData(string productData)
        {
        }

        public static void SetProductId(string productId, PermissionFlags flags)
        {
            _productId = productId ?? "";
        }

        /// <summary>The key is only checked for being present; the server never learns or keeps it.</summary>
        public static void SetLicenseKey(string licenseKey)
        {
            if (string.IsNullOrWhiteSpace(licenseKey))
            {
                throw new LexActivatorException(LexStatusCodes.LA_E_LICENSE_KEY, "Invalid licence key.");
            }
        }

        public static int ActivateLicense()
        {
            throw new LexActivatorException(LexStatusCodes.LA_E_LICENSE_KEY, "The licence server does not know this licence key.");
        }

        public static int ActivateLicenseOffline(string filePath)
        {
            throw new LexActivatorException(LexStatusCodes.LA_E_OFFLINE_RESPONSE_FILE, "Invalid offline activation response file.");
        }

        /// <summary>Trial metadata is not kept: no trial is ever granted.</summary>
        public static void SetTrialActivationMetadata(string key, string value)
        {
        }

        public static int ActivateTrial()
        {
            throw new LexActivatorException(LexStatusCodes.LA_FAIL, "The licence server does not grant a trial.");
        }

        public static int ActivateTrialOffline(string filePath)
        {
            throw new LexActivatorException(LexStatusCodes.LA_E_OFFLINE_RESPONSE_FILE, "Invalid offline trial response file.");
        }

        public static int GenerateOfflineActivationRequest(string filePath)
        {
            return WriteRequest(filePath, "activation");
        }

        public static int GenerateOfflineTrialActivationRequest(string filePath)
        {
            return WriteRequest(filePath, "trial");
        }

        public static int IsLicenseGenuine()
        {
            return LexStatusCodes.LA_FAIL;
        }

        public static int IsTrialGenuine()
        {
            return LexStatusCodes.LA_FAIL;
        }

        public static uint GetLicenseExpiryDate()
        {
            return 0;
        }

        public static uint GetTrialExpiryDate()
        {
            return 0;
        }

        public static string GetLicenseMetadata(string key)
        {
            throw new LexActivatorException(LexStatusCodes.LA_FAIL, "No licence is activated.");
        }

        public static string GetLicenseType()
        {
            throw new LexActivatorException(LexStatusCodes.LA_FAIL, "No licence is activated.");
        }

        public static int DeactivateLicense()
        {
            throw new LexActivatorException(LexStatusCodes.LA_FAIL, "No licence is activated.");
        }

        /// <summary>Writes a request naming the product and the kind of request; it holds no key.</summary>
        private static int WriteRequest(string filePath, string kind)
        {
            if (string.IsNullOrEmpty(filePath))
            {
                throw new LexActivatorException(LexStatusCodes.LA_FAIL, "No file path given for the offline request.");
            }
            File.WriteAllText(filePath, "product=" + _productId + "\nrequest=" + kind + "\ncreated=" +
                DateTimeOffset.UtcNow.ToUnixTimeSeconds() + "\n");
            return LexStatusCodes.LA_OK;
        }
    }
}
