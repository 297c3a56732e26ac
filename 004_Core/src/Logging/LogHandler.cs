/*
 * Writes Unity log output to a text file in the persistent data folder, appending across runs.
 * Initialize opens the file and must run before any log call. Each entry is flushed immediately so
 * it reaches disk even if the app stops abruptly.
 */
using System;
using System.IO;
using System.Linq;
using JetBrains.Annotations;
using UnityEngine;
using Zenject;
using ILogger = UnityEngine.ILogger;

namespace Core.Logging
{
    public class LogHandler : ILogHandler, IDisposable, IInitializable
    {
        private FileStream _fileStream;
        private StreamWriter _streamWriter;

        public void Dispose()
        {
            // The writer is disposed first so its buffered text is flushed into the still-open
            // file.
            _streamWriter?.Dispose();
            _fileStream?.Dispose();
        }

        public void Initialize()
        {
            var path = Application.persistentDataPath + "/GalvaRixLog.txt";
            _fileStream = new FileStream(path, FileMode.Append, FileAccess.Write);
            _streamWriter = new StreamWriter(_fileStream);
        }

        public void LogFormat(LogType logType, UnityEngine.Object context, string format, params object[] args)
        {
            var message = string.Format(format, args);
            // Each line is the log type followed by the formatted text, e.g. "Warning: disk full";
            // the context object is not written.
            var log = string.Format("{0}: {1}", logType, message);
            _streamWriter.WriteLine(log);
            _streamWriter.Flush();
        }

        public void LogException(Exception exception, UnityEngine.Object context)
        {
            _streamWriter.WriteLine(exception);
            _streamWriter.Flush();
        }
    }
}
