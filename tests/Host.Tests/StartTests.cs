/*
 * Starts the host into its own temporary data folder for each test and checks what the program
 * does without a licence: the welcome screen and its buttons, the three module loaders left
 * unloaded, a licence key refused, and a trial request refused. Before startup, each test installs
 * an ErrorCounter as the Unity log handler, so anything logged while the scene is built is
 * collected. Dispose puts the earlier handler back. The assembly attribute turns off parallel test
 * runs, because the log handler and the scene lookups are shared by the whole process.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Core.gui.WelcomeScreen;
using Core.Licensing;
using Core.ModuleLoading;
using Host;
using TMPro;
using UnityEngine;
using UnityEngine.StandIn;
using UnityEngine.UI;
using Xunit;
using Zenject;
using Object = UnityEngine.Object;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Host.Tests
{
    /// <summary>
    /// Starts the program the way the host does (Startup.Start builds the main scene, runs the
    /// installers and the first frame) and drives it with typed commands.
    /// </summary>
    public class StartTests : IDisposable
    {
        /// <summary>
        /// Wraps whichever handler is current when the test object is built. The constructor
        /// unwraps an earlier ErrorCounter, so counters never stack.
        /// </summary>
        private readonly ErrorCounter _errors = new ErrorCounter(Debug.unityLogger.logHandler);
        private readonly string _dataFolder = Path.Combine(Path.GetTempPath(), "host-tests-" + Guid.NewGuid().ToString("N"));

        public StartTests()
        {
            // Set before Start so errors logged while the installers and the first frame run are
            // counted too; the first test expects that list to be empty.
            Debug.unityLogger.logHandler = _errors;
            Startup.Start(new string[0], _dataFolder);
        }

        public void Dispose()
        {
            // Restores the wrapped handler so the next test wraps the real one rather than this
            // counter.
            Debug.unityLogger.logHandler = _errors.Inner;
        }

        private static DiContainer SceneContainer => Object.FindObjectOfType<SceneContext>().Container;

        private static WelcomeScreen Welcome => Object.FindObjectOfType<WelcomeScreen>();

        /// <summary>
        /// Feeds newline-separated commands to a CommandDevice and returns the text it wrote; the
        /// tests here ignore that text.
        /// </summary>
        private static string Run(string commands)
        {
            var output = new StringWriter();
            new CommandDevice(new StringReader(commands), output).Run();
            return output.ToString();
        }

        [Fact]
        public void ProgramComesUpToTheWelcomeScreenWithoutALicence()
        {
            Assert.True(Object.FindObjectOfType<SceneContext>().HasResolved);
            Assert.Empty(_errors.Errors);
            // Names are sorted so the check does not depend on the order in which the container
            // returns the loaders.
            Assert.Equal(new[] { "CoreLoader", "DesignerLoader", "LatticerLoader" },
                SceneContainer.ResolveAll<IModuleLoader>().Select(l => l.GetType().Name).OrderBy(n => n));
            Assert.All(SceneContainer.ResolveAll<IModuleLoader>(), l => Assert.False(l.IsLoaded));
            Assert.Equal(LicenceManager.LiveLicenceType.None, ProjectContext.Instance.Container.Resolve<LicenceManager>().LicenceType);

            WelcomeScreen welcome = Welcome;
            Assert.NotNull(welcome);
            Assert.True(welcome.gameObject.activeInHierarchy);
            Transform root = welcome.transform;
            Assert.True(root.Find("EnterLicenceArea").gameObject.activeSelf);
            Assert.True(root.Find("StartTrialButton").gameObject.activeSelf);
            Assert.False(root.Find("NewProjectButton").gameObject.activeSelf);
            Assert.False(root.Find("LoadProjectButton").gameObject.activeSelf);
        }

        [Fact]
        public void ASubmittedLicenceKeyIsRefusedAndTheWelcomeScreenStays()
        {
            string path = "GUI/" + Welcome.name + "/EnterLicenceArea/";
            Run("type " + path + "LicenceKeyInput AAAA-BBBB-CCCC-DDDD\nclick " + path + "SubmitButton\nframes 2\n");

            Assert.NotNull(Welcome);
            var info = Welcome.transform.Find("InformationalText").GetComponent<TMP_InputField>();
            Assert.True(info.gameObject.activeSelf);
            Assert.Equal("You have entered an Invalid licence key", info.text);
            Assert.Equal(LicenceManager.LiveLicenceType.None, ProjectContext.Instance.Container.Resolve<LicenceManager>().LicenceType);
        }

        [Fact]
        public void StartTrialOpensTheTrialRegistrationWhoseRequestIsRefused()
        {
            Run("click GUI/" + Welcome.name + "/StartTrialButton\n");
            var screen = Object.FindObjectOfType<Core.gui.TrialRegistration.TrialRegistrationScreen>();
            Assert.NotNull(screen);

            string path = screen.name + "/";
            Run("type " + path + "NameInput Ann\ntype " + path + "EmailInput ann@example.com\nclick " + path + "SubmitButton\nframes 2\n");

            Assert.NotNull(screen);
            Assert.StartsWith("The trial could not be started", screen.transform.Find("MessageText").GetComponent<Text>().text);
            Assert.NotNull(Welcome);
            Assert.Equal(LicenceManager.LiveLicenceType.None, ProjectContext.Instance.Container.Resolve<LicenceManager>().LicenceType);
            // The trial screen is destroyed here because Dispose only restores the log handler.
            Object.Destroy(screen.gameObject);
        }

        /// <summary>Passes every log on and keeps the errors and exceptions.</summary>
        private class ErrorCounter : ILogHandler
        {
            public readonly ILogHandler Inner;
            public readonly List<string> Errors = new List<string>();

            public ErrorCounter(ILogHandler inner)
            {
                // A handler left by an earlier test may itself be a counter; its inner handler is
                // taken instead, so Inner is never a counter.
                Inner = inner is ErrorCounter counter ? counter.Inner : inner;
            }

            public void LogFormat(LogType logType, Object context, string format, params object[] args)
            {
                // Errors, exceptions and failed asserts are kept, while warnings and plain logs
                // only pass through. The message is formatted only when there are arguments, so a
                // bare "{0}" with no args is stored as written instead of making string.Format
                // throw.
                if (logType == LogType.Error || logType == LogType.Exception || logType == LogType.Assert)
                {
                    Errors.Add(args.Length > 0 ? string.Format(format, args) : format);
                }
                Inner.LogFormat(logType, context, format, args);
            }

            public void LogException(Exception exception, Object context)
            {
                // Stored as the full ToString text, which includes the exception type and stack
                // trace.
                Errors.Add(exception.ToString());
                Inner.LogException(exception, context);
            }
        }
    }
}
