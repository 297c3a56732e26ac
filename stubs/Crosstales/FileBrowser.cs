// Stand-in for Crosstales' file browser (FileBrowser, ExtensionFilter): a dialog's answer is the next one typed
// through the typed-command device ("answer path..." or "answer cancel") or queued by a test in
// UnityEngine.StandIn.FileDialogAnswers. A cancelled dialog gives the empty answer ("" or no paths).
using System;
using System.IO;
using System.Linq;
using Crosstales.Common.Util;
using UnityEngine;
using UnityEngine.StandIn;

namespace Crosstales.FB
{
    [Serializable]
    public struct ExtensionFilter
    {
        public string Name;
        public string[] Extensions;

        public ExtensionFilter(string filterName, params string[] filterExtensions)
        {
            Name = filterName;
            Extensions = filterExtensions;
        }
    }

    public class FileBrowser : Singleton<FileBrowser>
    {
        public string[] OpenFiles(string title, string directory, string defaultName, params string[] extensions)
        {
            return Answer("open", title, true);
        }

        public string[] OpenFiles(string title, string directory, string defaultName, params ExtensionFilter[] extensions)
        {
            return Answer("open", title, true);
        }

        public string OpenSingleFile(string title, string directory, string defaultName, params string[] extensions)
        {
            return Answer("open", title, false).FirstOrDefault() ?? "";
        }

        /// <summary>Without an extension, the answered path gets the first one offered.</summary>
        public string SaveFile(string title, string directory, string defaultName, params string[] extensions)
        {
            var path = Answer("save", title, false).FirstOrDefault();
            if (string.IsNullOrEmpty(path))
            {
                return "";
            }
            var extension = extensions?.FirstOrDefault(e => !string.IsNullOrEmpty(e) && e != "*");
            return extension != null && !Path.HasExtension(path) ? path + "." + extension : path;
        }

        /// <summary>Calls back on a later frame, once the dialog has its answer (typed or queued).</summary>
        public void OpenFilesAsync(Action<string[]> cb, string title, string directory, string defaultName,
            bool multiselect, params string[] extensions)
        {
            Debug.Log("File dialog (open) waits for an answer: " + title);
            Action poll = null;
            poll = () =>
            {
                if (!FileDialogAnswers.TryDequeue(out var paths))
                {
                    return;
                }
                EngineLoop.Updated -= poll;
                cb(Chosen(paths, multiselect));
            };
            EngineLoop.Updated += poll;
        }

        /// <summary>A dialog that must answer at once: the queued answer, or cancelled when none is queued.</summary>
        private static string[] Answer(string kind, string title, bool multiselect)
        {
            if (!FileDialogAnswers.TryDequeue(out var paths))
            {
                Debug.Log("File dialog (" + kind + ") had no answer queued and was cancelled: " + title);
                return new string[0];
            }
            return Chosen(paths, multiselect);
        }

        private static string[] Chosen(string[] paths, bool multiselect)
        {
            if (paths == null || paths.Length == 0)
            {
                return new string[0];
            }
            return multiselect ? paths : new[] { paths[0] };
        }
    }
}
