/*
 * Wraps the Crosstales file browser singleton with overloads for opening one or several files and
 * for saving, each taking either one extension string or an array of them. The plain methods
 * return the chosen paths directly. The methods ending in Async take a callback: five of them run
 * the dialog synchronously and pass its result to the callback before returning, while two hand
 * the callback to the library's OpenFilesAsync.
 */
using System;
using Crosstales.Common.Util;
using Crosstales.FB;

namespace Core.Tools
{
    public static class FileBrowserHelper
    {
        /// <summary>
        /// Returns every path picked in a multi-select dialog, passing each string in
        /// fileExtensions to the library as one extension.
        /// </summary>
        public static string[] OpenFileBrowser(string title, string directory, string defaultName, string[] fileExtensions)
        {
            return Singleton<Crosstales.FB.FileBrowser>.Instance.OpenFiles(title, directory, defaultName, fileExtensions);
        }

        /// <summary>
        /// Wraps the single extension in a one-element array so it reaches the same OpenFiles call
        /// as the array overload.
        /// </summary>
        public static string[] OpenFileBrowser(string title, string directory, string defaultName, string fileExtensions)
        {
            return Singleton<Crosstales.FB.FileBrowser>.Instance.OpenFiles(title, directory, defaultName, new[] {fileExtensions});
        }

        public static string OpenSingleFileBrowser(string title, string directory, string defaultName, string[] fileExtensions)
        {
            return Singleton<Crosstales.FB.FileBrowser>.Instance.OpenSingleFile(title, directory, defaultName, fileExtensions);
        }

        public static string OpenSingleFileBrowser(string title, string directory, string defaultName, string fileExtensions)
        {
            return Singleton<Crosstales.FB.FileBrowser>.Instance.OpenSingleFile(title, directory, defaultName, new[] {fileExtensions});
        }

        /// <summary>
        /// The dialog runs to completion inside this call, so callback is invoked before this
        /// method returns, with whatever OpenFiles gave back.
        /// </summary>
        public static void OpenFileBrowserAsync(string title, string directory, string defaultName, string[] fileExtensions, Action<string[]> callback)
        {
            string[] files = Singleton<Crosstales.FB.FileBrowser>.Instance.OpenFiles(title, directory, defaultName, fileExtensions);
            callback(files);
        }

        /// <summary>
        /// Same as the string-array overload, but passes Crosstales ExtensionFilter values through
        /// unchanged instead of bare extension strings.
        /// </summary>
        public static void OpenFileBrowserAsync(string title, string directory, string defaultName, ExtensionFilter[] fileExtensions,
            Action<string[]> callback)
        {
            string[] files = Singleton<Crosstales.FB.FileBrowser>.Instance.OpenFiles(title, directory, defaultName, fileExtensions);
            callback(files);
        }

        /// <summary>
        /// Here the library's OpenFilesAsync owns the callback, so it may run after this method
        /// returns; multiSelection true allows several files.
        /// </summary>
        public static void OpenFileBrowserAsync(string title, string directory, string defaultName, string fileExtensions, Action<string[]> callback)
        {
            const bool multiSelection = true;
            Singleton<Crosstales.FB.FileBrowser>.Instance.OpenFilesAsync(callback, title, directory, defaultName, multiSelection,
                new[] {fileExtensions});
        }

        /// <summary>
        /// Uses OpenFilesAsync with multiSelection false, limiting the dialog to one file, though
        /// the callback still takes a string array.
        /// </summary>
        public static void OpenSingleFileBrowserAsync(string title, string directory, string defaultName, string[] fileExtensions,
            Action<string[]> callback)
        {
            const bool multiSelection = false;
            Singleton<Crosstales.FB.FileBrowser>.Instance.OpenFilesAsync(callback, title, directory, defaultName, multiSelection,
                fileExtensions);
        }

        /// <summary>
        /// Runs the synchronous OpenFiles call with the extension wrapped in an array and passes
        /// the returned array to callback before returning.
        /// </summary>
        public static void OpenSingleFileBrowserAsync(string title, string directory, string defaultName, string fileExtensions, Action<string[]> callback)
        {
            string[] files = Singleton<Crosstales.FB.FileBrowser>.Instance.OpenFiles(title, directory, defaultName, new[] {fileExtensions});
            callback(files);
        }

        /// <summary>
        /// Runs SaveFile synchronously and hands the single chosen path to callback before this
        /// method returns.
        /// </summary>
        public static void SaveFileBrowserAsync(string title, string directory, string defaultName, string extension, Action<string> callback)
        {
            string file = Singleton<Crosstales.FB.FileBrowser>.Instance.SaveFile(title, directory, defaultName, new[] {extension});
            callback(file);
        }

        public static void SaveFileBrowserAsync(string title, string directory, string defaultName, string[] extension, Action<string> callback)
        {
            string file = Singleton<Crosstales.FB.FileBrowser>.Instance.SaveFile(title, directory, defaultName, extension);
            callback(file);
        }

        /// <summary>
        /// Returns the save path chosen in the dialog, with the one extension wrapped in an array
        /// for the library call.
        /// </summary>
        public static string SaveFileBrowser(string title, string directory, string defaultName, string extension)
        {
            return Singleton<Crosstales.FB.FileBrowser>.Instance.SaveFile(title, directory, defaultName, new[] {extension});
        }

        public static string SaveFileBrowser(string title, string directory, string defaultName, string[] extension)
        {
            return Singleton<Crosstales.FB.FileBrowser>.Instance.SaveFile(title, directory, defaultName, extension);
        }
    }
}
