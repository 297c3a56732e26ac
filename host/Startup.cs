using System;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Host
{
    /// <summary>
    /// Sets the engine stand-in going: the data folder, the command line the program reads, the
    /// scene builder for scene loads, then the main scene and its first frame.
    /// </summary>
    public static class Startup
    {
        private static bool _started;

        /// <summary>
        /// args are the program's own arguments (as Manager.Initialize reads them, after the
        /// program path). dataFolder, when given, holds PlayerPrefs, logs and licences
        /// (UNITY_DATA_PATH). A second call reloads the main scene, as Manager.ClearWorld does.
        /// </summary>
        public static void Start(string[] args, string dataFolder = null)
        {
            if (dataFolder != null)
            {
                Environment.SetEnvironmentVariable("UNITY_DATA_PATH", dataFolder);
            }
            SetCommandLine(args ?? new string[0]);
            // The project's own layer, from its tag and layer settings.
            LayerMask.SetProjectLayer(8, "Wireframe");
            EngineLoop.SceneBuilder = scene => MainScene.Build();
            if (_started)
            {
                SceneManager.LoadScene(SceneManager.GetActiveScene().buildIndex);
                EngineLoop.RunFrame();
            }
            else
            {
                _started = true;
                MainScene.Build();
            }
            EngineLoop.RunFrame();
        }

        /// <summary>
        /// Environment.GetCommandLineArgs() becomes the program path followed by args, as the
        /// player's command line would be (a test runner's own arguments would otherwise be read
        /// as a project file).
        /// </summary>
        private static void SetCommandLine(string[] args)
        {
            string program = Environment.GetCommandLineArgs().FirstOrDefault() ?? typeof(Startup).Assembly.Location;
            FieldInfo field = typeof(Environment).GetField("s_commandLineArgs", BindingFlags.NonPublic | BindingFlags.Static);
            if (field == null)
            {
                throw new InvalidOperationException("This runtime does not let the host set the command line.");
            }
            field.SetValue(null, new[] { program }.Concat(args).ToArray());
        }
    }
}
