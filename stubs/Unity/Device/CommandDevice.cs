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
    /// Commands: list [path], show, click path [link id | x y], type path text, pick path index, toggle path on|off,
    /// slide path value, key Key[+Key...], drop file..., answer path...|cancel, frames N, quit.
    /// Paths are GameObject names from the scene root joined by '/' (Name#n picks the n-th active sibling of that name); quote a token that holds spaces.
    /// </summary>
    public class CommandDevice
    {
        /// <summary>Raised by "drop" with the dropped files' paths (the drag-and-drop stand-in listens).</summary>
        public static event Action<List<string>> FilesDropped;

        private readonly TextReader _input;
        private readonly TextWriter _output;
        private readonly Queue<Action> _frames = new Queue<Action>();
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
                    case "click": Click(rest); break;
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
            finally
            {
                System.Threading.SynchronizationContext.SetSynchronizationContext(outer);
            }
        }

        private void List(string prefix)
        {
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

        private void Click(string arguments)
        {
            GameObject target = Find(Token(arguments, out string rest));
            Vector2 position = target.transform.position;
            if (rest.StartsWith("link "))
            {
                position = LinkPosition(target, rest.Substring(5).Trim());
            }
            else if (rest.Length > 0)
            {
                string x = Token(rest, out string y);
                position = new Vector2(float.Parse(x, CultureInfo.InvariantCulture), float.Parse(y, CultureInfo.InvariantCulture));
            }
            EventSystem eventSystem = EventSystem.current;
            eventSystem.PointerOverGameObject = target;
            Mouse.current.QueuePosition(position);
            var data = new PointerEventData(eventSystem) { button = PointerEventData.InputButton.Left, position = position };
            Selectable selectable = target.GetComponentInParent<Selectable>();
            if (selectable != null && !selectable.IsInteractable())
            {
                Print(PathOf(target.transform) + " is not interactable");
            }
            eventSystem.SetSelectedGameObject(selectable != null ? selectable.gameObject : null, data);
            Send<IPointerDownHandler>(target, h => h.OnPointerDown(data));
            Send<IPointerUpHandler>(target, h => h.OnPointerUp(data));
            GameObject clicked = Send<IPointerClickHandler>(target, h => h.OnPointerClick(data));
            Print(clicked != null ? "clicked " + PathOf(clicked.transform) : "nothing to click at " + PathOf(target.transform));
            _frames.Enqueue(null);
        }

        private void Type(string arguments)
        {
            GameObject target = Find(Token(arguments, out string text));
            if (text.Length > 1 && text.StartsWith("\"") && text.EndsWith("\""))
            {
                text = text.Substring(1, text.Length - 2);
            }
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
            slider.value = float.Parse(rest, CultureInfo.InvariantCulture);
            Print("slid " + PathOf(target.transform) + " to " + slider.value.ToString(CultureInfo.InvariantCulture));
            _frames.Enqueue(null);
        }

        private void Keys(string arguments)
        {
            Key[] keys = arguments.Split('+').Select(k => (Key)Enum.Parse(typeof(Key), k.Trim(), true)).ToArray();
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
            foreach (GameObject gameObject in ActiveObjects())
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
            for (Transform current = target.transform; current != null; current = current.parent)
            {
                THandler[] handlers = current.GetComponents<Component>()
                    .Where(c => c is THandler && (!(c is Behaviour behaviour) || behaviour.isActiveAndEnabled))
                    .Cast<THandler>().ToArray();
                if (handlers.Length > 0)
                {
                    foreach (THandler handler in handlers)
                    {
                        send(handler);
                    }
                    return current.gameObject;
                }
            }
            return null;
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

        private static string PathOf(Transform transform)
        {
            return transform.parent == null ? transform.name : PathOf(transform.parent) + "/" + transform.name;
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
