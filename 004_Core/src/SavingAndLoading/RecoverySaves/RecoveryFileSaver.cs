/*
 * Writes a recovery save one minute after the most recent project save, using a one-shot timer
 * that restarts whenever ProjectSaver raises ProjectSaved, including after saves made elsewhere.
 * Initialize subscribes to the event and starts the first countdown, and Dispose cancels any
 * pending timer.
 */
using System;
using Core.Constants;
using UniRx;
using UnityEngine;
using Zenject;

namespace Core.SavingAndLoading.RecoverySaves
{
    /// <summary>
    /// Saves a recovery file approximately once a minute.
    /// </summary>
    public class RecoveryFileSaver: IInitializable, IDisposable
    {
        private const float MinutesBetweenRecoverySaves = 1f;
        private readonly ILogger _logger;
        private readonly ProjectSaver _projectSaver;
        private IDisposable _subscription;

        private RecoveryFileSaver(ProjectSaver projectSaver, ILogger logger)
        {
            _projectSaver = projectSaver;
            _logger = logger;
        }

        public void Dispose()
        {
            _subscription?.Dispose();
        }

        public void Initialize()
        {
            _projectSaver.ProjectSaved += QueueUpNextSave;
            QueueUpNextSave();
        }

        private void QueueUpNextSave()
        {
            // Each save raises ProjectSaved once per file written, so disposing the previous timer
            // here keeps only one countdown pending.
            _subscription?.Dispose();
            _subscription = Observable.Timer(TimeSpan.FromMinutes(MinutesBetweenRecoverySaves)).Subscribe(SaveRecoveryFile);
        }

        private void SaveRecoveryFile(long _)
        {
            // With no recovery path set, nothing is written, but the countdown restarts so the
            // path is checked again a minute later.
            if (Constants.Constants.RecoveryFilePath == null)
            {
                QueueUpNextSave();
                return;
            }
            try
            {
                _projectSaver.SaveSerializable(Constants.Constants.RecoveryFilePath);
            }
            catch (Exception e)
            {
                _logger.LogException(e);
                _logger.LogError("RECOVERY_FILE_SAVE_ERROR", e.Message);
                // A failed save raises no ProjectSaved, so this call starts the next countdown.
                QueueUpNextSave();
            }
        }
    }
}
