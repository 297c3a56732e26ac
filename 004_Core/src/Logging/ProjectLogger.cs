/*
 * Wraps the injected log handler in a Unity Logger; each construction replaces the static
 * Instance.
 */
using UnityEngine;

namespace Core.Logging
{
    public class ProjectLogger : Logger
    {
        public static ILogger Instance;

        public ProjectLogger(ILogHandler logHandler) : base(logHandler)
        {
            Instance = this;
        }
    }
}
