using System;

namespace Core.SavingAndLoading
{
    /// <summary>
    /// Controls loading and saving of problem files.
    /// </summary>
    public interface IProblemFileSaveAndLoader
    {
        /// <summary>
        /// Open a problem file. The callback is invoked if the open is cancelled.
        /// </summary>
        /// <param name="callback"></param>
        void OpenFile(Action callback = null);

        /// <summary>
        /// Callback for loading file.
        /// </summary>
        /// <param name="paths">location of file.</param>
        void OpenFileCallback(string[] paths);

        /// <summary>
        /// Saves the project and then exits the software.
        /// </summary>
        void SaveAndExitSoftware();

        /// <summary>
        /// Saves the project to a new path chosen by the user.
        /// </summary>
        void SaveAsFile();

        /// <summary>
        /// Saves the project to its current path.
        /// </summary>
        void SaveFile();
    }
}
