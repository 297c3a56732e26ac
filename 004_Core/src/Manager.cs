/*
 * Handles application-level startup, reset and exit. Initialize takes a project path from the
 * command line and, when one is present, points the global save-path constants at its folder and
 * stores it in LoadFile. ClearWorld does the same for a given path after wiping those constants
 * and the undo history and reloading the active scene. ExitSoftware marks the app as quitable,
 * releases a hosted floating license and quits, while AddWantsToQuit keeps one quit-veto handler
 * registered with Unity.
 */
using System;
using System.IO;
using Core.Constants;
using Core.UndoRedo;
using Cryptlex;
using Zenject;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Core
{
    public class Manager : IManager, IInitializable
    {
        private readonly ZenjectSceneLoader _loader;
        private readonly ILogger _logger;
        private Func<bool> _wantsToQuit;
        public bool InTutorialSystem { get; set; }
        private Manager(ZenjectSceneLoader loader, ILogger logger)
        {
            _loader = loader;
            _logger = logger;
        }
        public bool Quitable { get; private set; }
        public string LoadFile { get; set; }

        public static string LoadTestFile
        {
            get;
            set;
        } //for test file may be null

        

        public void Initialize()
        {
            //Check for a load file from windows
            _logger.Log("Loading scene..."); 
            string loadFileFromArgument = null;
            loadFileFromArgument = GetStartupFileArgument();
            _logger.Log("start up file arg is: " + loadFileFromArgument);
            if (loadFileFromArgument == null )
                return;
            _logger.Log("setting file to load: " + loadFileFromArgument);
            SetupProjectPathConstants(new FileInfo(loadFileFromArgument));            
            LoadFile = loadFileFromArgument;
        }

        public void AddWantsToQuit(Func<bool> newWantsToQuit) {
            // Unsubscribing the previous handler first keeps at most one handler from this method
            // attached. Unity cancels a quit when a wantsToQuit handler returns false.
            Application.wantsToQuit -= _wantsToQuit;
            _wantsToQuit = newWantsToQuit;
            Application.wantsToQuit += _wantsToQuit;
        }

        private string GetStartupFileArgument()
        {
            _logger.Log("Getting startup file args...");
            string[] args = Environment.GetCommandLineArgs();
            // args[0] is the executable path, so a length of one means no file was passed.
            if (args.Length <= 1) return null;

            string fileNameArg = null;
            // The last "-fileName" wins, and the argument after it is taken: "app -fileName
            // a.prob" gives "a.prob", while "app a.prob" falls back to args[1].
            for (int i = 0; i < args.Length; i++)
                if (args[i] == "-fileName")
                    fileNameArg = args[i+1];

            //If the -fileName flag isn't used, take the first argument.
            return fileNameArg ?? args[1];
        }

        public void ClearWorld(string loadPath = "")
        {
            _logger.Log("Clearing world");
            ClearProjectPathConstants();
            UndoRedoManager.Clear();
            LoadFile = "";
            // Unity finishes a scene load in a later frame, so LoadFile and the constants set
            // below are already in place when the reloaded scene starts.
            _loader.LoadScene(SceneManager.GetActiveScene().buildIndex, LoadSceneMode.Single);
            
            if (String.IsNullOrWhiteSpace(loadPath))
                return;

            _logger.Log("setting file to load: " + loadPath);
            SetupProjectPathConstants(new FileInfo(loadPath));
            LoadFile = loadPath;
        }

        private static void ClearProjectPathConstants()
        {
            Constants.Constants.SavePath = null;
            Constants.Constants.ModelSavePath = null;
            Constants.Constants.SaveFile = null;
            Constants.Constants.RecoveryFilePath = null;
        }

        public static void SetupProjectPathConstants(FileInfo projectPath)
        {
            // Directory is null for a root path, and in that case the constants are left
            // unchanged.
            if (projectPath.Directory == null) return;
            // For D:\work\a.prob this gives SavePath D:\work, SaveFile a.prob, models in
            // D:\work\ImportedModels, node graphs in D:\work\NodeGraphs and the recovery file
            // D:\work\RecoverySave\a.prob.
            Constants.Constants.SavePath = projectPath.Directory.FullName;
            Constants.Constants.SaveFile = projectPath.Name;
            Constants.Constants.ModelSavePath = Path.Combine(projectPath.Directory.FullName, "ImportedModels");
            Constants.Constants.NodeGraphsSavePath = Path.Combine(projectPath.Directory.FullName, "NodeGraphs");
            Constants.Constants.RecoveryFilePath = Path.Combine(projectPath.Directory.FullName, "RecoverySave", Constants.Constants.SaveFile);
        }

        

        public void ExitSoftware()
        {
            Quitable = true; //Bypasses the UnsavedChanges prompts
            // License errors are swallowed so that Application.Quit still runs.
            try {
                if (LexActivator.GetLicenseType() == "hosted-floating")
                    LexActivator.DeactivateLicense(); //release floating license network seat
            }
            catch (LexActivatorException) { }
            Application.Quit();
        }
    }
}
