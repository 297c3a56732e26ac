/*
 * Tracks progress at two levels for a loading bar: a count of queued tasks and the completion of
 * the current task, both turned into percentages from 0 to 100. Zenject's Construct sets the
 * static Instance, so Instance stays null until injection has happened.
 */
using System;
using Core.gui;
using UnityEngine;
using Zenject;

namespace Core
{
    public class Progress
    {
        public static Progress Instance;

        private string _currentTaskTitle = "No Current Task.";
        private int _currentTaskOverall;
        /// <summary>
        /// Kept as a float so that completed / overall divides in floating point instead of
        /// truncating to 0.
        /// </summary>
        private float _currentTaskCompleted;

        [Inject]
        private void Construct(LoadingBar loadingBar)
        {
            LoadingBar = loadingBar;
            Instance = this;
        }
        public LoadingBar LoadingBar;
        
        private int _tasksRemaining;
        private int _totalTasks;
        
        public int GetTotalTasks() => _totalTasks;

        public int GetCurrentTaskProgress()
        {
            if (_currentTaskOverall == 0) return 0;
            // The cast truncates, so 3 of 8 gives 37.
            var progress = (int)((_currentTaskCompleted / _currentTaskOverall) * 100);
            return progress > 100 ? 100 : progress;
        }

        public int GetTasksRemainingProgress()
        {
            if (_totalTasks == 0) return 0;
            // Counts the running task as done: with 4 tasks in total, 4 remaining gives 25 and 1
            // remaining gives 100.
            var progress = Mathf.RoundToInt(((float)(_totalTasks - _tasksRemaining + 1) / (float)_totalTasks) * 100);
            return progress > 100 ? 100 : progress;
        }

        public int GetTasksRemaining() => _tasksRemaining;
        public string GetCurrentTaskTitle() => _currentTaskTitle;
        public void SetCurrentTaskTitle(string title) { _currentTaskTitle = title; }
        public void SetCurrentTaskOverall(int totalNumberOfTasks) { _currentTaskOverall = totalNumberOfTasks; }
        public void SetCurrentTaskCompletion(int tasksCompleted) { _currentTaskCompleted = tasksCompleted; }

        public void AddTask(int i)
        {
            _totalTasks += i;
            _tasksRemaining += i;
        }

        public void FinishTask()
        {
            _tasksRemaining--;
            _tasksRemaining = Math.Max(_tasksRemaining, 0);
            // Reaching zero resets the counters and the title.
            if(_tasksRemaining == 0)
                ClearTasks();
        }

        public void ClearTasks()
        {
            _totalTasks = 0;
            _tasksRemaining = 0;
            _currentTaskCompleted = 0;
            _currentTaskTitle = "No Current Task.";
        }
    }
}
