// Stand-in for Unity's logging (Debug, ILogger, ILogHandler, Logger, LogType): messages go to the console.
using System;

namespace UnityEngine
{
    /// <summary>Kind of a log message.</summary>
    public enum LogType
    {
        Error = 0,
        Assert = 1,
        Warning = 2,
        Log = 3,
        Exception = 4
    }

    /// <summary>Receives formatted log messages.</summary>
    public interface ILogHandler
    {
        void LogFormat(LogType logType, Object context, string format, params object[] args);
        void LogException(Exception exception, Object context);
    }

    /// <summary>Logger interface as the code calls it.</summary>
    public interface ILogger : ILogHandler
    {
        ILogHandler logHandler { get; set; }
        void Log(LogType logType, object message);
        void Log(object message);
        void Log(string tag, object message);
        void LogError(string tag, object message);
        void LogException(Exception exception);
        void LogFormat(LogType logType, string format, params object[] args);
    }

    /// <summary>Logger that hands messages to an ILogHandler.</summary>
    public class Logger : ILogger
    {
        public Logger(ILogHandler logHandler)
        {
            this.logHandler = logHandler;
        }

        public ILogHandler logHandler { get; set; }

        private static string Text(object message) => message == null ? "Null" : message.ToString();

        public void Log(LogType logType, object message) { Send(logType, "{0}", Text(message)); }
        public void Log(object message) { Send(LogType.Log, "{0}", Text(message)); }
        public void Log(string tag, object message) { Send(LogType.Log, "{0}: {1}", tag, Text(message)); }
        public void LogError(string tag, object message) { Send(LogType.Error, "{0}: {1}", tag, Text(message)); }
        public void LogFormat(LogType logType, string format, params object[] args) { Send(logType, format, args); }
        /// <summary>
        /// The context argument is dropped, and null goes to the handler; Unity's Logger passes the
        /// context on to its handler.
        /// </summary>
        public void LogFormat(LogType logType, Object context, string format, params object[] args) { Send(logType, format, args); }

        public void LogException(Exception exception) { LogException(exception, null); }

        public void LogException(Exception exception, Object context)
        {
            logHandler.LogException(exception, context);
        }

        /// <summary>
        /// This stub has no logEnabled or filterLogType check before the handler, so every message
        /// is passed on; Unity's Logger has both and skips the messages they filter out.
        /// </summary>
        private void Send(LogType logType, string format, params object[] args)
        {
            logHandler.LogFormat(logType, null, format, args);
        }
    }

    /// <summary>Static logging to the console.</summary>
    public static class Debug
    {
        private sealed class ConsoleHandler : ILogHandler
        {
            public void LogFormat(LogType logType, Object context, string format, params object[] args)
            {
                string text = string.Format(format, args);
                if (logType == LogType.Log)
                {
                    Console.WriteLine("[Log] " + text);
                }
                else
                {
                    Console.Error.WriteLine("[" + logType + "] " + text);
                }
            }

            public void LogException(Exception exception, Object context)
            {
                Console.Error.WriteLine("[Exception] " + exception);
            }
        }

        public static ILogger unityLogger { get; } = new Logger(new ConsoleHandler());

        public static void Log(object message) { unityLogger.Log(LogType.Log, message); }
        public static void Log(object message, Object context) { unityLogger.Log(LogType.Log, message); }
        public static void LogError(object message) { unityLogger.Log(LogType.Error, message); }
        public static void LogError(object message, Object context) { unityLogger.Log(LogType.Error, message); }
        public static void LogFormat(string format, params object[] args) { unityLogger.LogFormat(LogType.Log, format, args); }
        public static void LogException(Exception exception) { unityLogger.LogException(exception); }
        public static void LogException(Exception exception, Object context) { unityLogger.LogException(exception, context); }

        public static void Assert(bool condition)
        {
            if (!condition)
            {
                unityLogger.Log(LogType.Assert, "Assertion failed");
            }
        }

        public static void Assert(bool condition, object message)
        {
            if (!condition)
            {
                unityLogger.Log(LogType.Assert, message);
            }
        }

        /// <summary>
        /// These draw nothing in this stub; in Unity they draw a line in the Scene view.
        /// </summary>
        public static void DrawLine(Vector3 start, Vector3 end) { }
        public static void DrawLine(Vector3 start, Vector3 end, Color color) { }
        public static void DrawLine(Vector3 start, Vector3 end, Color color, float duration) { }
    }
}
