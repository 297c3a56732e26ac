// Stand-in input device (not Unity API): typed commands read between frames take the place of mouse and keyboard, and what the UI shows is printed as text.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using TMPro;
using UnityEngine.EventSystems;
using UnityEngine.InputSystem;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace UnityEngine.StandIn
{
    /// <summary>
    /// Answers for the file dialogs, in the order they are asked: an array of chosen paths, or null for a cancelled dialog.
    /// The file-browser stand-in dequeues one per dialog.
    /// </summary>
    public static class FileDialogAnswers
    {
        private static readonly Queue<string[]> _answers = new Queue<string[]>();

        public static int Count => _answers.Count;

        public static void Enqueue(string[] paths)
        {
            _answers.Enqueue(paths);
        }

        /// <summary>False when no answer is queued; otherwise paths is the answer (null when cancelled).</summary>
        public static bool TryDequeue(out string[] paths)
        {
            if (_answers.Count == 0)
            {
                paths = null;
                return false;
            }
            paths = _answers.Dequeue();
            return true;
        }
    }

    /// <summary>
    /// Reads one command line at a time and acts between frames. The host runs
    /// <c>while (device.BetweenFrames()) EngineLoop.RunFrame();</c> (or <see cref="Run"/>).
    /// Commands: list [path], show, click path [link id | x y] [options], click at x y z [options], click path [at x y z] [options]
    /// (an object of the 3D scene), hover path,
    /// drag path|at x y z to path|at x y z [options], type path text, pick path index, toggle path on|off,
    /// slide path value, key Key[+Key...], drop file..., answer path...|cancel, frames N, quit.
    /// Options of a click or drag: right or middle (the button; else left), with Key[+Key...] (keys held throughout),
    /// hold N (frames the button stays down: 1 for a click, 5 for a drag unless given). "at x y z" is a point of the
    /// design space in millimetres, put on the screen with the main camera.
    /// Paths are GameObject names from the scene root joined by '/' (Name#n picks the n-th active sibling of that name); quote a token that holds spaces.
    /// </summary>
    public class CommandDevice
    {
        /// <summary>Raised by "drop" with the dropped files' paths (the drag-and-drop stand-in listens).</summary>
        public static event Action<List<string>> FilesDropped;

        private readonly TextReader _input;
        private readonly TextWriter _output;
        private readonly Queue<Action> _frames = new Queue<Action>();
        /// <summary>The UI object the pointer is over (pointer enter went to it and its parents), or null.</summary>
        private static GameObject _pointerEnter;
        private Dictionary<string, string> _shown = new Dictionary<string, string>();
        private bool _stopped;

        public CommandDevice(TextReader input, TextWriter output)
        {
            _input = input;
            _output = output;
        }

        /// <summary>Runs frames until the commands end or the program quits.</summary>
        public void Run()
        {
            while (BetweenFrames())
            {
                EngineLoop.RunFrame();
            }
        }

        /// <summary>Call before each frame: true to run the frame, false to stop.</summary>
        public bool BetweenFrames()
        {
            while (!_stopped && !EngineLoop.QuitRequested)
            {
                if (_frames.Count > 0)
                {
                    _frames.Dequeue()?.Invoke();
                    return true;
                }
                ReportChanges();
                EventSystem.current.PointerOverGameObject = null;
                string line = _input.ReadLine();
                if (line == null)
                {
                    return false;
                }
                Execute(line);
            }
            return false;
        }

        /// <summary>Carries out one command now; the frames it needs are run by the following BetweenFrames calls.</summary>
        public void Execute(string line)
        {
            line = line.Trim();
            if (line.Length == 0 || line.StartsWith("#"))
            {
                return;
            }
            string command = Token(line, out string rest).ToLowerInvariant();
            // Input is handled on the main thread with its synchronization context, as inside a Unity frame.
            System.Threading.SynchronizationContext outer = System.Threading.SynchronizationContext.Current;
            System.Threading.SynchronizationContext.SetSynchronizationContext(MainThreadContext.Instance);
            try
            {
                switch (command)
                {
                    case "list": List(rest); break;
                    case "show": Show(); break;
                    case "click": Click(Tokens(rest)); break;
                    case "hover": Hover(rest); break;
                    case "drag": Drag(Tokens(rest)); break;
                    case "type": Type(rest); break;
                    case "pick": Pick(rest); break;
                    case "toggle": Toggle(rest); break;
                    case "slide": Slide(rest); break;
                    case "key": Keys(rest); break;
                    case "drop": Drop(rest); break;
                    case "answer": Answer(rest); break;
                    case "frames": Frames(int.Parse(rest, CultureInfo.InvariantCulture)); break;
                    case "quit": Quit(); break;
                    default: Print("unknown command '" + command + "'"); break;
                }
            }
            catch (Exception e) when (e is FormatException || e is ArgumentException || e is InvalidOperationException)
            {
                Print("error: " + e.Message);
            }
            catch (Exception e)
            {
                // What the program's own handlers throw is logged and the program goes on, as in the engine.
                Debug.LogException(e);
            }
            finally
            {
                System.Threading.SynchronizationContext.SetSynchronizationContext(outer);
            }
        }

        private void List(string prefix)
        {
            prefix = Token(prefix, out _);
            foreach (GameObject gameObject in ActiveObjects())
            {
                string path = PathOf(gameObject.transform);
                if (path.StartsWith(prefix))
                {
                    string kinds = Describe(gameObject);
                    Print(kinds.Length > 0 ? path + "  [" + kinds + "]" : path);
                }
            }
        }

        private void Show()
        {
            foreach (KeyValuePair<string, string> shown in ShownTexts())
            {
                Print(shown.Key + ": " + shown.Value);
            }
        }

        private void Click(List<string> tokens)
        {
            GameObject target = tokens.Count > 0 && tokens[0] == "at" ? null : Find(tokens.FirstOrDefault() ?? "");
            if (target == null || target.GetComponent<Collider>() != null && !(target.transform is RectTransform))
            {
                // A point of the design space, or of an object of the 3D scene with a collider (the view cube) where a camera shows it.
                int options = target == null ? 4 : tokens.Count > 1 && tokens[1] == "at" ? 5 : 1;
                Vector2 screen = target == null ? ScreenPoint(tokens, 1) : ScreenPointOf(target, options == 5 ? tokens : new List<string>());
                ButtonPress press = Options(tokens, options, 1, 1);
                var offUi = new PointerEventData(EventSystem.current) { button = press.InputButton, position = screen };
                EventSystem.current.PointerOverGameObject = null;
                Press(press, _ => screen, frame =>
                {
                    if (frame == 0)
                    {
                        MoveOver(null, offUi);
                    }
                }, null);
                Print(press.Name + " click at " + (target == null ? string.Join(" ", tokens.Skip(1).Take(3)) + " over " + HitName(screen) : string.Join(" ", tokens.Take(options))));
                return;
            }
            Vector2 position = target.transform.position;
            int next = 1;
            if (tokens.Count > 2 && tokens[1] == "link")
            {
                position = LinkPosition(target, tokens[2]);
                next = 3;
            }
            else if (tokens.Count > 2 && float.TryParse(tokens[1], NumberStyles.Float, CultureInfo.InvariantCulture, out float x))
            {
                position = new Vector2(x, float.Parse(tokens[2], CultureInfo.InvariantCulture));
                next = 3;
            }
            ButtonPress button = Options(tokens, next, 1, 1);
            EventSystem.current.PointerOverGameObject = target;
            var data = new PointerEventData(EventSystem.current) { button = button.InputButton, position = position };
            Selectable selectable = target.GetComponentInParent<Selectable>();
            if (selectable != null && !selectable.IsInteractable())
            {
                Print(PathOf(target.transform) + " is not interactable");
            }
            Press(button, _ => position, frame =>
            {
                if (frame == 0)
                {
                    PointerDown(target, data);
                }
            }, () =>
            {
                Send<IPointerUpHandler>(target, h => h.OnPointerUp(data));
                GameObject clicked = Send<IPointerClickHandler>(target, h => h.OnPointerClick(data));
                string kind = button.Button == 0 ? "clicked " : button.Name + "-clicked ";
                Print(clicked != null ? kind + PathOf(clicked.transform) : "nothing to click at " + PathOf(target.transform));
            });
        }

        private void Hover(string arguments)
        {
            GameObject target = Find(Token(arguments, out _));
            Vector2 position = target.transform.position;
            EventSystem.current.PointerOverGameObject = target;
            var data = new PointerEventData(EventSystem.current) { position = position };
            InFrame(() => Mouse.current.QueuePosition(position), () => MoveOver(target, data));
            Print("pointer over " + PathOf(target.transform));
        }

        /// <summary>
        /// A drag from a UI object or a point of the design space to another: pointer down on the object, begin drag and drag
        /// on the object the press found a drag handler on, the pointer onto the end in the last held frame (a path is looked
        /// up then, so it may be something the press opened), then pointer up and end drag.
        /// </summary>
        private void Drag(List<string> tokens)
        {
            int to = tokens.IndexOf("to");
            if (to < 1 || to + 1 >= tokens.Count)
            {
                throw new ArgumentException("say drag <path>|at <x> <y> <z> to <path>|at <x> <y> <z>");
            }
            GameObject source = tokens[0] == "at" ? null : Find(tokens[0]);
            Vector2 start = source == null ? ScreenPoint(tokens, 1) : (Vector2)source.transform.position;
            Vector2? end = tokens[to + 1] == "at" ? ScreenPoint(tokens, to + 2) : (Vector2?)null;
            ButtonPress button = Options(tokens, to + (end.HasValue ? 5 : 2), 5, 2);
            int last = button.Hold - 1;
            EventSystem.current.PointerOverGameObject = source;
            var data = new PointerEventData(EventSystem.current) { button = button.InputButton, position = start };
            GameObject dragged = source != null ? Handling<IDragHandler>(source) : null;
            GameObject target = null;
            Press(button, frame =>
            {
                if (end.HasValue)
                {
                    return Vector2.Lerp(start, end.Value, frame / (float)last);
                }
                target = frame == last ? FindOrSay(tokens[to + 1]) : null;
                return target != null ? (Vector2)target.transform.position : start;
            }, frame =>
            {
                Vector2 position = Mouse.current.position.ReadValue();
                data.delta = position - data.position;
                data.position = position;
                if (frame == 0)
                {
                    if (source != null)
                    {
                        PointerDown(source, data);
                    }
                    else
                    {
                        MoveOver(null, data);
                    }
                    return;
                }
                if (frame == last)
                {
                    EventSystem.current.PointerOverGameObject = target;
                    MoveOver(target, data);
                }
                if (dragged != null)
                {
                    if (frame == 1)
                    {
                        Execute<IBeginDragHandler>(dragged, h => h.OnBeginDrag(data));
                    }
                    Execute<IDragHandler>(dragged, h => h.OnDrag(data));
                }
            }, () =>
            {
                if (source != null)
                {
                    Send<IPointerUpHandler>(source, h => h.OnPointerUp(data));
                }
                if (dragged != null)
                {
                    Execute<IEndDragHandler>(dragged, h => h.OnEndDrag(data));
                }
            });
            Print(button.Name + " drag " + string.Join(" ", tokens.Take(to + (end.HasValue ? 5 : 2))));
        }

        private void Type(string arguments)
        {
            GameObject target = Find(Token(arguments, out string text));
            if (text.Length > 1 && text.StartsWith("\"") && text.EndsWith("\""))
            {
                text = text.Substring(1, text.Length - 2);
            }
            text = text.Replace("\\n", "\n");
            var inputField = target.GetComponent<InputField>();
            var tmpInputField = target.GetComponent<TMP_InputField>();
            Selectable field = inputField != null ? inputField : tmpInputField;
            if (field == null)
            {
                throw new InvalidOperationException(PathOf(target.transform) + " has no input field");
            }
            if (!field.IsInteractable() || !field.isActiveAndEnabled)
            {
                throw new InvalidOperationException(PathOf(target.transform) + " is not interactable");
            }
            EventSystem.current.SetSelectedGameObject(target);
            if (inputField != null)
            {
                inputField.ActivateInputField();
                inputField.text = inputField.Validate(text);
                inputField.DeactivateInputField();
                inputField.onEndEdit.Invoke(inputField.text);
                text = inputField.text;
            }
            else
            {
                tmpInputField.text = text;
                tmpInputField.onEndEdit.Invoke(text);
                tmpInputField.onSubmit.Invoke(text);
            }
            // Typing ends as if the user then clicked elsewhere, so hotkeys work again.
            EventSystem.current.SetSelectedGameObject(null);
            Print("typed '" + text + "' into " + PathOf(target.transform));
            _frames.Enqueue(null);
        }

        private void Pick(string arguments)
        {
            GameObject target = Find(Token(arguments, out string rest));
            var dropdown = Get<Dropdown>(target);
            int index = int.Parse(rest, CultureInfo.InvariantCulture);
            if (index < 0 || index >= dropdown.options.Count)
            {
                throw new ArgumentException("no option " + index + " (" + dropdown.options.Count + " options)");
            }
            dropdown.value = index;
            Print("picked " + index + " '" + dropdown.options[index].text + "' in " + PathOf(target.transform));
            _frames.Enqueue(null);
        }

        private void Toggle(string arguments)
        {
            GameObject target = Find(Token(arguments, out string rest));
            var toggle = Get<UI.Toggle>(target);
            toggle.isOn = rest == "on" || (rest != "off" ? throw new ArgumentException("say on or off") : false);
            Print("toggled " + PathOf(target.transform) + " " + (toggle.isOn ? "on" : "off"));
            _frames.Enqueue(null);
        }

        private void Slide(string arguments)
        {
            GameObject target = Find(Token(arguments, out string rest));
            var slider = Get<Slider>(target);
            // A slide starts with the button going down on the slider and ends with it going up there.
            Execute<IPointerDownHandler>(target, h => h.OnPointerDown(new PointerEventData(EventSystem.current)));
            slider.value = float.Parse(rest, CultureInfo.InvariantCulture);
            Execute<IPointerUpHandler>(target, h => h.OnPointerUp(new PointerEventData(EventSystem.current)));
            Print("slid " + PathOf(target.transform) + " to " + slider.value.ToString(CultureInfo.InvariantCulture));
            _frames.Enqueue(null);
        }

        private void Keys(string arguments)
        {
            Key[] keys = ParseKeys(arguments);
            foreach (Key key in keys)
            {
                Keyboard.current.QueueKey(key, true);
            }
            _frames.Enqueue(null);
            _frames.Enqueue(() =>
            {
                foreach (Key key in keys)
                {
                    Keyboard.current.QueueKey(key, false);
                }
            });
            Print("pressed " + string.Join("+", keys));
        }

        private void Drop(string arguments)
        {
            List<string> files = Tokens(arguments).Select(Path.GetFullPath).ToList();
            if (FilesDropped == null)
            {
                Print("nothing takes dropped files");
                return;
            }
            FilesDropped(files);
            Print("dropped " + string.Join(", ", files));
            _frames.Enqueue(null);
        }

        private void Answer(string arguments)
        {
            List<string> paths = Tokens(arguments);
            bool cancel = paths.Count == 1 && paths[0] == "cancel";
            FileDialogAnswers.Enqueue(cancel ? null : paths.Select(Path.GetFullPath).ToArray());
            Print(cancel ? "next file dialog: cancel" : "next file dialog: " + string.Join(", ", paths));
        }

        private void Frames(int count)
        {
            for (int i = 0; i < count; i++)
            {
                _frames.Enqueue(null);
            }
        }

        private void Quit()
        {
            Application.Quit();
            if (EngineLoop.QuitRequested)
            {
                Print("quit");
                _stopped = true;
                return;
            }
            Print("the program did not quit");
            _frames.Enqueue(null);
        }

        /// <summary>Prints texts that appeared or changed since the last report, and paths whose text went away.</summary>
        private void ReportChanges()
        {
            Dictionary<string, string> now = ShownTexts();
            foreach (KeyValuePair<string, string> shown in now)
            {
                if (!_shown.TryGetValue(shown.Key, out string before) || before != shown.Value)
                {
                    Print("shows " + shown.Key + ": " + shown.Value);
                }
            }
            foreach (string gone in _shown.Keys.Where(k => !now.ContainsKey(k)))
            {
                Print("hides " + gone);
            }
            _shown = now;
        }

        private Dictionary<string, string> ShownTexts()
        {
            var texts = new Dictionary<string, string>();
            // UI text is drawn only under a Canvas.
            foreach (GameObject gameObject in ActiveObjects().Where(g => g.GetComponentInParent<Canvas>() != null))
            {
                string text = TextOf(gameObject);
                if (!string.IsNullOrWhiteSpace(text))
                {
                    texts[PathOf(gameObject.transform)] = text.Replace("\r", "").Replace("\n", "\\n");
                }
            }
            return texts;
        }

        private static string TextOf(GameObject gameObject)
        {
            var text = gameObject.GetComponent<Text>();
            if (text != null && text.enabled)
            {
                return text.text;
            }
            var tmpText = gameObject.GetComponent<TMP_Text>();
            return tmpText != null && tmpText.enabled ? tmpText.textInfo.PlainText : null;
        }

        private static string Describe(GameObject gameObject)
        {
            var kinds = new List<string>();
            foreach (Component component in gameObject.GetComponents<Component>())
            {
                string kind = component switch
                {
                    Button _ => "Button",
                    UI.Toggle toggle => "Toggle " + (toggle.isOn ? "on" : "off"),
                    Slider slider => "Slider " + slider.value.ToString(CultureInfo.InvariantCulture) + " in " + slider.minValue.ToString(CultureInfo.InvariantCulture) + ".." + slider.maxValue.ToString(CultureInfo.InvariantCulture),
                    InputField field => "InputField '" + field.text + "'",
                    TMP_InputField field => "TMP_InputField '" + field.text + "'",
                    Dropdown dropdown => "Dropdown " + dropdown.value + " of [" + string.Join(", ", dropdown.options.Select(o => o.text)) + "]",
                    Text text => "Text '" + text.text + "'",
                    TMP_Text text => "TMP_Text '" + text.textInfo.PlainText + "'",
                    IPointerClickHandler _ => "clickable " + component.GetType().Name,
                    _ => null
                };
                if (kind == null)
                {
                    continue;
                }
                if (component is Selectable selectable && !selectable.IsInteractable())
                {
                    kind += " (not interactable)";
                }
                kinds.Add(kind.Replace("\n", "\\n"));
            }
            return string.Join(", ", kinds);
        }

        /// <summary>Invokes the handlers on the nearest object from target up that has an enabled one, as Unity's event bubbling does.</summary>
        private static GameObject Send<THandler>(GameObject target, Action<THandler> send) where THandler : class, IEventSystemHandler
        {
            GameObject handling = Handling<THandler>(target);
            if (handling != null)
            {
                Execute(handling, send);
            }
            return handling;
        }

        /// <summary>The nearest object from target up with an enabled handler of this kind, or null.</summary>
        private static GameObject Handling<THandler>(GameObject target) where THandler : class, IEventSystemHandler
        {
            for (Transform current = target.transform; current != null; current = current.parent)
            {
                if (Handlers<THandler>(current.gameObject).Length > 0)
                {
                    return current.gameObject;
                }
            }
            return null;
        }

        /// <summary>Invokes the enabled handlers on this object alone; one that throws is logged and the next one runs, as in the engine.</summary>
        private static void Execute<THandler>(GameObject target, Action<THandler> send) where THandler : class, IEventSystemHandler
        {
            foreach (THandler handler in Handlers<THandler>(target))
            {
                try
                {
                    send(handler);
                }
                catch (Exception e)
                {
                    Debug.LogException(e);
                }
            }
        }

        private static THandler[] Handlers<THandler>(GameObject target) where THandler : class, IEventSystemHandler
        {
            return target.GetComponents<Component>()
                .Where(c => c is THandler && (!(c is Behaviour behaviour) || behaviour.isActiveAndEnabled))
                .Cast<THandler>().ToArray();
        }

        /// <summary>
        /// Moves the pointer onto target (off the UI when null): pointer exit goes to the objects it leaves and pointer
        /// enter to those it reaches, each from the object up to the parent both share, as the engine's input module sends them.
        /// </summary>
        private static void MoveOver(GameObject target, PointerEventData data)
        {
            GameObject left = _pointerEnter;
            _pointerEnter = target;
            data.pointerEnter = target;
            if (left == target)
            {
                return;
            }
            var reached = new List<Transform>();
            for (Transform current = target != null ? target.transform : null; current != null; current = current.parent)
            {
                reached.Add(current);
            }
            Transform shared = null;
            for (Transform current = left != null ? left.transform : null; current != null; current = current.parent)
            {
                if (reached.Contains(current))
                {
                    shared = current;
                    break;
                }
                Execute<IPointerExitHandler>(current.gameObject, h => h.OnPointerExit(data));
            }
            foreach (Transform current in reached.TakeWhile(t => t != shared))
            {
                Execute<IPointerEnterHandler>(current.gameObject, h => h.OnPointerEnter(data));
            }
        }

        /// <summary>The pointer goes onto target and presses it: its selectable is selected and pointer down is sent.</summary>
        private static void PointerDown(GameObject target, PointerEventData data)
        {
            MoveOver(target, data);
            Selectable selectable = target.GetComponentInParent<Selectable>();
            EventSystem.current.SetSelectedGameObject(selectable != null ? selectable.gameObject : null, data);
            Send<IPointerDownHandler>(target, h => h.OnPointerDown(data));
        }

        /// <summary>
        /// Presses the button with its keys: it goes down in the next frame and stays down press.Hold frames, the pointer at
        /// pointer(frame) in each, then goes up in the frame after; the keys go up a frame later still. during(frame) and
        /// released run inside their frames, after the input system took the frame's state, where the engine's event
        /// system sends pointer events.
        /// </summary>
        private void Press(ButtonPress press, Func<int, Vector2> pointer, Action<int> during, Action released)
        {
            for (int frame = 0; frame < press.Hold; frame++)
            {
                int current = frame;
                InFrame(() =>
                {
                    Mouse.current.QueuePosition(pointer(current));
                    if (current == 0)
                    {
                        foreach (Key key in press.Keys)
                        {
                            Keyboard.current.QueueKey(key, true);
                        }
                        Mouse.current.QueueButton(press.Button, true);
                    }
                }, () => during(current));
            }
            InFrame(() => Mouse.current.QueueButton(press.Button, false), released);
            if (press.Keys.Length > 0)
            {
                InFrame(() =>
                {
                    foreach (Key key in press.Keys)
                    {
                        Keyboard.current.QueueKey(key, false);
                    }
                }, null);
            }
        }

        /// <summary>Queues a frame: input queues the device state before it, events run inside it once the input system has taken that state.</summary>
        private void InFrame(Action input, Action events)
        {
            _frames.Enqueue(() =>
            {
                input();
                if (events == null)
                {
                    return;
                }
                Action once = null;
                once = () =>
                {
                    EngineLoop.FrameStarting -= once;
                    events();
                };
                EngineLoop.FrameStarting += once;
            });
        }

        /// <summary>Which button a click or drag uses (0 left, 1 right, 2 middle), the keys held throughout, and the frames the button stays down.</summary>
        private sealed class ButtonPress
        {
            public int Button;
            public Key[] Keys = new Key[0];
            public int Hold;

            public PointerEventData.InputButton InputButton => (PointerEventData.InputButton)Button;
            public string Name => Button == 0 ? "left" : Button == 1 ? "right" : "middle";
        }

        /// <summary>Reads the options from tokens[start] on: right or middle, with Key[+Key...], hold N (at least minimum; else hold).</summary>
        private static ButtonPress Options(List<string> tokens, int start, int hold, int minimum)
        {
            var press = new ButtonPress { Hold = hold };
            for (int i = start; i < tokens.Count; i++)
            {
                switch (tokens[i])
                {
                    case "right": press.Button = 1; break;
                    case "middle": press.Button = 2; break;
                    case "with" when i + 1 < tokens.Count: press.Keys = ParseKeys(tokens[++i]); break;
                    case "hold" when i + 1 < tokens.Count: press.Hold = int.Parse(tokens[++i], CultureInfo.InvariantCulture); break;
                    default: throw new ArgumentException("unknown option '" + tokens[i] + "'");
                }
            }
            if (press.Hold < minimum)
            {
                throw new ArgumentException("hold at least " + minimum + " frames");
            }
            return press;
        }

        private static Key[] ParseKeys(string keys)
        {
            return keys.Split('+').Select(k => (Key)Enum.Parse(typeof(Key), k.Trim(), true)).ToArray();
        }

        /// <summary>Where the main camera shows the point whose millimetres are tokens[start], [start + 1] and [start + 2].</summary>
        private static Vector2 ScreenPoint(List<string> tokens, int start)
        {
            if (tokens.Count < start + 3)
            {
                throw new ArgumentException("say at <x> <y> <z>");
            }
            Func<int, float> number = i => float.Parse(tokens[start + i], CultureInfo.InvariantCulture);
            Camera camera = Camera.main;
            if (camera == null)
            {
                throw new InvalidOperationException("no main camera");
            }
            Vector3 screen = camera.WorldToScreenPoint(new Vector3(number(0), number(1), number(2)));
            if (screen.z <= 0)
            {
                throw new ArgumentException("the point is behind the camera");
            }
            return new Vector2(screen.x, screen.y);
        }

        /// <summary>The name of the nearest object under the screen point, as the main camera sees it.</summary>
        /// <summary>
        /// Where the first camera that has it in view (the main camera first) shows a world object's point: "at x y z" after
        /// the path, in the object's own coordinates, else its origin.
        /// </summary>
        private static Vector2 ScreenPointOf(GameObject target, List<string> tokens)
        {
            Func<int, float> number = i => float.Parse(tokens[i], CultureInfo.InvariantCulture);
            Vector3 world = target.transform.TransformPoint(tokens.Count > 4 ? new Vector3(number(2), number(3), number(4)) : Vector3.zero);
            foreach (Camera camera in new[] { Camera.main }.Concat(Object.FindObjectsOfType<Camera>()).Where(c => c != null))
            {
                Vector3 viewport = camera.WorldToViewportPoint(world);
                if (viewport.z > 0 && viewport.x >= 0 && viewport.x <= 1 && viewport.y >= 0 && viewport.y <= 1)
                {
                    Vector3 screen = camera.WorldToScreenPoint(world);
                    return new Vector2(screen.x, screen.y);
                }
            }
            throw new ArgumentException("no camera shows " + PathOf(target.transform));
        }

        private static string HitName(Vector2 screen)
        {
            return Physics.Raycast(Camera.main.ScreenPointToRay(screen), out RaycastHit hit) ? hit.collider.gameObject.name : "nothing";
        }

        private static Vector2 LinkPosition(GameObject target, string linkId)
        {
            TMP_Text text = target.GetComponentInChildren<TMP_Text>();
            TMP_TextInfo info = text != null ? text.textInfo : new TMP_TextInfo();
            foreach (TMP_LinkInfo link in info.linkInfo)
            {
                if (link.GetLinkID() == linkId)
                {
                    return info.CharacterCentres[link.linkTextfirstCharacterIndex];
                }
            }
            throw new ArgumentException("no link '" + linkId + "' in " + PathOf(target.transform));
        }

        private static T Get<T>(GameObject target) where T : Component
        {
            var component = target.GetComponent<T>();
            if (component == null)
            {
                throw new InvalidOperationException(PathOf(target.transform) + " has no " + typeof(T).Name);
            }
            return component;
        }

        private static IEnumerable<GameObject> ActiveObjects()
        {
            var pending = new Stack<Transform>();
            foreach (GameObject root in SceneManager.GetActiveScene().GetRootGameObjects().Reverse())
            {
                pending.Push(root.transform);
            }
            while (pending.Count > 0)
            {
                Transform current = pending.Pop();
                if (current == null || !current.gameObject.activeInHierarchy)
                {
                    continue;
                }
                yield return current.gameObject;
                for (int i = current.childCount - 1; i >= 0; i--)
                {
                    pending.Push(current.GetChild(i));
                }
            }
        }

        /// <summary>Find, for a lookup made while frames run: an error is printed and null returned.</summary>
        private GameObject FindOrSay(string path)
        {
            try
            {
                return Find(path);
            }
            catch (ArgumentException e)
            {
                Print("error: " + e.Message);
                return null;
            }
        }

        private static GameObject Find(string path)
        {
            string[] names = path.Split('/');
            IEnumerable<Transform> candidates = SceneManager.GetActiveScene().GetRootGameObjects().Select(g => g.transform);
            Transform found = null;
            foreach (string name in names)
            {
                found = candidates.FirstOrDefault(t => t.name == name && t.gameObject.activeInHierarchy);
                int hash = name.LastIndexOf('#');
                if (found == null && hash > 0 && int.TryParse(name.Substring(hash + 1), out int nth))
                {
                    // "Name#n": the n-th (from 1) active child of that name, for siblings that share a name.
                    found = candidates.Where(t => t.name == name.Substring(0, hash) && t.gameObject.activeInHierarchy).Skip(nth - 1).FirstOrDefault();
                }
                if (found == null)
                {
                    throw new ArgumentException("no active object at '" + path + "'");
                }
                Transform parent = found;
                candidates = Enumerable.Range(0, parent.childCount).Select(parent.GetChild);
            }
            return found.gameObject;
        }

        /// <summary>The object's path as the commands take it: names from the scene root, Name#n where active siblings share its name.</summary>
        public static string PathOf(Transform transform)
        {
            IEnumerable<Transform> siblings = transform.parent == null
                ? SceneManager.GetActiveScene().GetRootGameObjects().Select(g => g.transform)
                : Enumerable.Range(0, transform.parent.childCount).Select(transform.parent.GetChild);
            List<Transform> namesakes = siblings.Where(t => t.name == transform.name && t.gameObject.activeInHierarchy).ToList();
            string name = namesakes.Count > 1 && namesakes.Contains(transform) ? transform.name + "#" + (namesakes.IndexOf(transform) + 1) : transform.name;
            return transform.parent == null ? name : PathOf(transform.parent) + "/" + name;
        }

        private static string Token(string text, out string rest)
        {
            text = text.TrimStart();
            int end;
            string token;
            if (text.StartsWith("\""))
            {
                int close = text.IndexOf('"', 1);
                end = close < 0 ? text.Length : close + 1;
                token = close < 0 ? text.Substring(1) : text.Substring(1, close - 1);
            }
            else
            {
                end = text.IndexOfAny(new[] { ' ', '\t' });
                end = end < 0 ? text.Length : end;
                token = text.Substring(0, end);
            }
            rest = text.Substring(end).Trim();
            return token;
        }

        private static List<string> Tokens(string text)
        {
            var tokens = new List<string>();
            while (text.Length > 0)
            {
                tokens.Add(Token(text, out text));
            }
            return tokens;
        }

        private void Print(string line)
        {
            _output.WriteLine(line);
            _output.Flush();
        }
    }
}
