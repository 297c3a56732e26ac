/*
 * Drives the tutorial through its UI. Each test starts the host, puts an ErrorLog in front of
 * Unity's log handler, clicks the welcome screen's Tutorial button and waits for the tutorial
 * scene's own container. Tests then click buttons by invoking their onClick, replay input scripts
 * through CommandDevice, and poll the engine with RunFramesUntil. Helpers find the lesson menu,
 * ribbon buttons, step-panel texts and ticks by hierarchy path or label. Dispose puts the original
 * log handler back, clears the world and fails the test if the tutorial logged an error, exception
 * or assert.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using Core;
using Core.geometry.Models;
using Core.geometry.Nodes;
using Core.gui.Panels;
using Core.gui.Panels.PrimitiveCreation;
using Core.gui.WelcomeScreen;
using Education.TutorialSystem.Gui;
using Education.TutorialSystem.LessonConditions.ModelConditions;
using Education.TutorialSystem.LessonScripts;
using Education.TutorialSystem.UIElements;
using Host;
using TMPro;
using UnityEngine;
using UnityEngine.StandIn;
using UnityEngine.UI;
using Xunit;
using Zenject;
using Object = UnityEngine.Object;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Education.TutorialSystem.Tests
{
    /// <summary>
    /// The tutorial path as the program takes it: the welcome screen's Tutorial button loads the
    /// tutorial scene (TutorialSystemInstaller), a menu entry loads Lesson-1 (LessonInstaller), and
    /// the Tutorials ribbon and the step panel drive the lesson.
    /// </summary>
    public class TutorialTests : IDisposable
    {
        private readonly ErrorLog _errors;
        private readonly DiContainer _main;
        private readonly DiContainer _tutorial;
        private readonly TutorialManager _tutorialManager;

        public TutorialTests()
        {
            Startup.Start(new string[0], Path.Combine(Path.GetTempPath(), "tutorial-tests-" + Guid.NewGuid().ToString("N")));
            EngineLoop.RunFrame();
            // Errors are counted from the Tutorial button on; the main scene's own start is the host's tests' concern.
            _errors = new ErrorLog(Debug.unityLogger.logHandler);
            // This replaces Unity's global log handler; Dispose restores the wrapped Inner
            // handler.
            Debug.unityLogger.logHandler = _errors;
            SceneContext mainContext = Object.FindObjectOfType<SceneContext>();
            _main = mainContext.Container;

            Click(Object.FindObjectOfType<WelcomeScreen>().transform.Find("TutorialButton"));
            RunFramesUntil(() => Object.FindObjectOfType<WelcomeScreen>() == null);
            // One more frame after the welcome screen is gone, before the tutorial scene's context
            // is looked up.
            EngineLoop.RunFrame();

            // Single fails unless exactly one SceneContext other than the main one exists, which
            // is the tutorial scene's.
            _tutorial = Object.FindObjectsOfType<SceneContext>().Single(c => c != mainContext).Container;
            _tutorialManager = _tutorial.Resolve<TutorialManager>();
        }

        /// <summary>
        /// Nothing the tutorial did logged an error. The tutorial is then left as its Exit does,
        /// which clears the lesson's temporary project paths before the next start.
        /// </summary>
        public void Dispose()
        {
            // The handler is restored before ClearWorld, so anything logged while clearing goes
            // only to the inner handler and is not counted.
            Debug.unityLogger.logHandler = _errors.Inner;
            _main.Resolve<IManager>().ClearWorld("");
            EngineLoop.RunFrame();
            Assert.Empty(_errors.Errors);
        }

        private LessonStepPanel StepPanel => _tutorial.Resolve<LessonStepPanel>();

        private static void RunFramesUntil(Func<bool> condition)
        {
            // At most 500 frames with a 5 ms sleep each, so at least 2.5 s of real time; the
            // assert after the loop fails the test if the condition never became true.
            for (int i = 0; i < 500 && !condition(); i++)
            {
                EngineLoop.RunFrame();
                Thread.Sleep(5);
            }
            Assert.True(condition());
        }

        private static void Click(Transform button)
        {
            // Inactive children are searched too, and invoking onClick calls the listeners
            // directly, whether or not the button is interactable; one frame then lets the click's
            // work run.
            button.GetComponentInChildren<Button>(true).onClick.Invoke();
            EngineLoop.RunFrame();
        }

        private static Transform RibbonButton(string label)
        {
            // Ribbon buttons are named by label plus "Button", e.g. "Reset Step" gives
            // "TutorialsRibbon/Reset StepButton"; Find returns null when none exists.
            return GameObject.Find("RibbonMenu").transform.Find("TutorialsRibbon/" + label + "Button");
        }

        /// <summary>The step panel's navigation button whose label is one of the given texts.</summary>
        private Button StepPanelButton(params string[] labels)
        {
            // Single fails on zero or several matches, so a bare call works as an assertion; a
            // button without a Text gives null, which matches no label.
            return StepPanel.Panel.GetComponentsInChildren<Button>(true)
                .Single(b => labels.Contains(b.GetComponentInChildren<Text>(true)?.text));
        }

        private LessonManager StartLesson()
        {
            // The menu entry loads the lesson, and its Overview start button begins the first step
            // once the LessonManager exists.
            Click(_tutorialManager.transform.Find("Lesson-1"));
            RunFramesUntil(() => Object.FindObjectOfType<LessonManager>() != null);
            LessonManager lesson = Object.FindObjectOfType<LessonManager>();
            Click(lesson.LessonGUI.Find("Overview/StartButton"));
            return lesson;
        }

        /// <summary>The texts the step panel shows.</summary>
        private HashSet<string> PanelTexts()
        {
            // Only active texts are included, and the set drops duplicates.
            return new HashSet<string>(StepPanel.Panel.GetComponentsInChildren<TextMeshProUGUI>().Select(t => t.text));
        }

        /// <summary>The read-only tick of the step panel's condition row with the given label.</summary>
        private Toggle ConditionTick(string label)
        {
            // The label's parent holds the row's Toggle; Single fails unless exactly one active
            // text equals the label.
            return StepPanel.Panel.GetComponentsInChildren<TextMeshProUGUI>().Single(t => t.text == label)
                .transform.parent.GetComponentInChildren<Toggle>(true);
        }

        /// <summary>The label of the menu entry's continue button, when it shows.</summary>
        private string ContinueLabel()
        {
            Transform continueButton = _tutorialManager.transform.Find("Lesson-1/Continue");
            // It returns null when the button is hidden, so callers can tell a hidden button from
            // its label.
            return continueButton.gameObject.activeSelf ? continueButton.GetComponent<TextMeshProUGUI>().text : null;
        }

        private void CreateCube()
        {
            // The size matches the 20 x 20 x 20 bounds that the second step's loaded cube is
            // checked against.
            _main.Resolve<PrimitiveCreationPanelController>().CreatePrimitive(Core.geometry.PrimitiveType.Cube, new Vector3(20, 20, 20));
            EngineLoop.RunFrame();
        }

        [Fact]
        public void TheTutorialButtonOpensTheLessonMenuAndTheTutorialsRibbon()
        {
            Assert.True(_tutorialManager.gameObject.activeInHierarchy);
            Assert.True(_main.Resolve<IManager>().InTutorialSystem);
            Assert.NotNull(_tutorialManager.transform.Find("Lesson-1").GetComponent<MainMenuEntry>());
            foreach (string label in new[] { "Menu", "Reset Step", "Exit" })
            {
                Assert.NotNull(RibbonButton(label));
            }
        }

        [Fact]
        public void TheFirstStepWaitsForACubeThenNextRunsTheSecondStep()
        {
            LessonManager lesson = StartLesson();
            LessonStep first = lesson.LessonSteps[0];
            LessonStep second = lesson.LessonSteps[1];
            // The lesson menu is hidden while a lesson runs.
            Assert.False(_tutorialManager.gameObject.activeSelf);
            Assert.Equal(2, lesson.LessonSteps.Length);

            // The extra frames show that the step stays active and unmet on its own, not just
            // before its first check.
            for (int i = 0; i < 5; i++)
            {
                EngineLoop.RunFrame();
            }
            Assert.True(first.gameObject.activeSelf);
            Assert.False(first.GetComponent<CreatePrimitiveCondition>().IsMet());
            Assert.Equal("Step 1", StepPanel.Panel.transform.Find("Title").GetComponent<Text>().text);
            Assert.Subset(PanelTexts(), new HashSet<string> { "Create a cube", "Geometry tab: press Primitive, pick Cube and press Create." });
            Assert.False(ConditionTick("A cube is in the design space").isOn);
            // A bare lookup that serves as an assertion: Single fails unless a Skip button is
            // present.
            StepPanelButton("Skip");

            Click(StepPanelButton("Hint").transform);
            MultiPanelTextWindow hint = Object.FindObjectOfType<MultiPanelTextWindow>();
            Assert.Equal("Open the Geometry tab and press Primitive.", hint.GetComponentInChildren<TextMeshProUGUI>().text);

            CreateCube();
            // The step deactivates itself once its condition holds.
            RunFramesUntil(() => !first.gameObject.activeSelf);
            Assert.True(first.GetComponent<CreatePrimitiveCondition>().IsMet());
            Assert.True(ConditionTick("A cube is in the design space").isOn);
            Click(StepPanelButton("Next").transform);

            // The second step starts from its own project: the lesson's cube, loaded from its CAD file.
            Assert.True(second.gameObject.activeSelf);
            Assert.Equal("Step 2", StepPanel.Panel.transform.Find("Title").GetComponent<Text>().text);
            RunFramesUntil(() => _main.Resolve<IModelStore>().Models.Any());
            IModel cube = Assert.Single(_main.Resolve<IModelStore>().Models);
            Assert.Equal("Cube", cube.name);
            Assert.Equal(new Vector3(20, 20, 20), cube.GetBounds(Space.World).size);
            for (int i = 0; i < 5; i++)
            {
                EngineLoop.RunFrame();
            }
            Assert.True(second.gameObject.activeSelf);

            // Flow tab › Node, then a click on the cube's top face in the start view and Create put the node there.
            Vector3 top = cube.GetBounds(Space.World).center + new Vector3(0, 0, 10);
            // The Invariant format writes the coordinates with '.' decimals in any culture; top is
            // the bounds centre plus 10 on Z, the top face of the 20-high cube; the Create
            // button's path has spaces, so it is quoted.
            new CommandDevice(new StringReader(FormattableString.Invariant($"click GUI/TopRibbonBar/TopRibbon/FlowTab\nclick GUI/RibbonMenu/FlowRibbon/NodeButton\nclick at {top.x} {top.y} {top.z}\n")
                + "click \"GUI/CorePanels/Node CreationPanel/Content(Clone)/Button(Clone)/Button\"\n"), TextWriter.Null).Run();
            RunFramesUntil(() => !second.gameObject.activeSelf);
            // The node must lie within 0.1 of the clicked point.
            Assert.True((_main.Resolve<NodeStore>().Nodes.Single().transform.position - top).magnitude < 0.1f);
            Transform finished = lesson.LessonGUI.Find("Finished");
            Assert.True(finished.gameObject.activeSelf);

            Click(finished.Find("FinishButton"));
            Assert.True(_tutorialManager.gameObject.activeSelf);
            // After finishing, the menu entry's continue button reads "Completed!".
            Assert.Equal("Completed!", ContinueLabel());
        }

        [Fact]
        public void ResetStepReturnsToTheStartOfTheStep()
        {
            LessonManager lesson = StartLesson();
            LessonStep first = lesson.LessonSteps[0];
            CreateCube();
            RunFramesUntil(() => !first.gameObject.activeSelf);
            // Single fails unless the met step shows its Next button.
            StepPanelButton("Next");

            Click(RibbonButton("Reset Step"));

            Assert.True(first.gameObject.activeSelf);
            // Resetting the step removes the cube made during it.
            Assert.Empty(_main.Resolve<IModelStore>().Models);
            StepPanelButton("Skip");
            // The extra frames show that nothing left over from before the reset satisfies the
            // condition.
            for (int i = 0; i < 5; i++)
            {
                EngineLoop.RunFrame();
            }
            Assert.True(first.gameObject.activeSelf);
            Assert.False(first.GetComponent<CreatePrimitiveCondition>().IsMet());
        }

        [Fact]
        public void MenuLeavesTheLessonForTheLessonMenuAndContinueResumesAtTheSavedStep()
        {
            LessonManager lesson = StartLesson();
            CreateCube();
            RunFramesUntil(() => !lesson.LessonSteps[0].gameObject.activeSelf);
            Click(StepPanelButton("Next").transform);
            // Once its project has loaded, the second step saves itself as the place to resume (index 1).
            RunFramesUntil(() => TutorialDataManager.GetSavedData().CurrentStep == 1);

            // Menu leaves the lesson while the step saved at index 1 stays the resume point.
            Click(RibbonButton("Menu"));

            Assert.True(_tutorialManager.gameObject.activeSelf);
            // Unity's overloaded == is true for a destroyed object, where Assert.Null would still
            // see the C# reference as non-null.
            Assert.True(lesson == null);
            Assert.Null(Object.FindObjectOfType<LessonManager>());
            Assert.Equal("Continue Lesson...", ContinueLabel());

            Click(_tutorialManager.transform.Find("Lesson-1/Continue"));
            // `?.` gives null while no LessonManager exists, and `== true` turns that into false.
            RunFramesUntil(() => Object.FindObjectOfType<LessonManager>()?.LessonSteps[1].gameObject.activeSelf == true);
            Assert.Equal("Step 2", StepPanel.Panel.transform.Find("Title").GetComponent<Text>().text);
        }

        [Fact]
        public void ExitAsksThenLeavesTheTutorialsForTheWelcomeScreen()
        {
            Click(RibbonButton("Exit"));
            TutorialExitDialogue dialogue = Object.FindObjectOfType<TutorialExitDialogue>();
            Assert.NotNull(dialogue);

            // Opening the exit dialogue logged no error.
            Assert.Empty(_errors.Errors);

            Click(dialogue.CloseButton.transform);
            RunFramesUntil(() => Object.FindObjectOfType<WelcomeScreen>() != null);
            // The main scene's reload logs its own errors (the host's concern); only the tutorial's are counted.
            _errors.Errors.RemoveAll(e => !e.Contains("Education.TutorialSystem"));

            // The main manager is out of tutorial mode, and the tutorial scene is gone.
            Assert.False(_main.Resolve<IManager>().InTutorialSystem);
            Assert.Null(Object.FindObjectOfType<TutorialManager>());
        }

        /// <summary>
        /// Records error-level messages and exceptions, and forwards every message, whatever its
        /// level, to the inner handler.
        /// </summary>
        private class ErrorLog : ILogHandler
        {
            public readonly ILogHandler Inner;
            public readonly List<string> Errors = new List<string>();

            public ErrorLog(ILogHandler inner)
            {
                // When the installed handler is already an ErrorLog, its Inner is taken instead,
                // so handlers never nest and Dispose restores the underlying one.
                Inner = inner is ErrorLog log ? log.Inner : inner;
            }

            public void LogFormat(LogType logType, Object context, string format, params object[] args)
            {
                // Only Error, Exception and Assert are recorded; Log and Warning messages are only
                // forwarded.
                if (logType == LogType.Error || logType == LogType.Exception || logType == LogType.Assert)
                {
                    // string.Format runs only when there are arguments, so a message with braces
                    // and no arguments is kept as it is.
                    Errors.Add(args.Length > 0 ? string.Format(format, args) : format);
                }
                Inner.LogFormat(logType, context, format, args);
            }

            public void LogException(Exception exception, Object context)
            {
                // Every exception is recorded with its full text, stack trace included.
                Errors.Add(exception.ToString());
                Inner.LogException(exception, context);
            }
        }
    }
}
