using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Core.gui.NotificationWindows;
using Host;
using UnityEngine;
using UnityEngine.StandIn;
using UnityEngine.UI;
using Zenject;
using Object = UnityEngine.Object;

namespace Core.Tests
{
    /// <summary>
    /// Starts the program through the host with a project saved in a fresh folder, as the
    /// tests of imports, exports and solves need.
    /// </summary>
    public static class TestProgram
    {
        public static string Start()
        {
            string folder = Path.Combine(Path.GetTempPath(), "core-tests-" + Guid.NewGuid().ToString("N"));
            // The test goes on as the engine's main thread: awaits continue in later frames.
            SynchronizationContext mainThread = null;
            Action grab = () => mainThread = SynchronizationContext.Current;
            EngineLoop.FrameStarting += grab;
            Startup.Start(new string[0], folder);
            EngineLoop.FrameStarting -= grab;
            SynchronizationContext.SetSynchronizationContext(mainThread);
            Manager.SetupProjectPathConstants(new FileInfo(Path.Combine(folder, "Project", "test.galvarix")));
            Directory.CreateDirectory(Constants.Constants.ModelSavePath);
            return folder;
        }

        public static DiContainer Container => Object.FindObjectOfType<SceneContext>().Container;

        /// <summary>Runs frames until the condition holds (at most 30 s).</summary>
        public static void RunFramesUntil(Func<bool> condition)
        {
            for (int i = 0; i < 3000 && !condition(); i++)
            {
                EngineLoop.RunFrame();
                Thread.Sleep(10);
            }
        }

        public static T Wait<T>(Task<T> task)
        {
            RunFramesUntil(() => task.IsCompleted);
            return task.GetAwaiter().GetResult();
        }

        /// <summary>Title and message of every OK window on show.</summary>
        public static List<(string title, string message)> OkWindows()
        {
            return Object.FindObjectsOfType<OkWindow>()
                .Select(w => (w.transform.Find("Title").GetComponent<Text>().text, w.transform.Find("Message").GetComponent<Text>().text))
                .ToList();
        }
    }
}
