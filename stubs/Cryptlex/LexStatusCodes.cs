// Stand-in for Cryptlex's LexStatusCodes: the status codes this stand-in returns or throws.
namespace Cryptlex
{
    public static class LexStatusCodes
    {
        public const int LA_OK = 0;
        public const int LA_FAIL = 1;
        public const int LA_E_LICENSE_KEY = 54;
        public const int LA_E_OFFLINE_RESPONSE_FILE = 56;
    }
}
