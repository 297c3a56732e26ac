// Stand-in for Unity's Input System devices: a keyboard and a mouse whose state the typed-command device or a test queues; the queued state becomes the frame's state when EngineLoop.FrameStarting runs InputSystem.Update. There is no touchscreen.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine.InputSystem.Controls;

namespace UnityEngine.InputSystem
{
    public abstract class InputDevice : InputControl
    {
        protected InputDevice(string name) : base(name)
        {
        }

        public IReadOnlyList<InputControl> allControls => Controls;

        internal abstract IReadOnlyList<InputControl> Controls { get; }

        internal override void Advance()
        {
            foreach (InputControl control in Controls)
            {
                control.Advance();
            }
        }
    }

    public class Keyboard : InputDevice
    {
        private readonly KeyControl[] _keys;
        private readonly InputControl[] _controls;

        internal Keyboard() : base("Keyboard")
        {
            _keys = ((Key[])Enum.GetValues(typeof(Key))).Where(k => k != Key.None).Select(k => new KeyControl(k)).ToArray();
            anyKey = new AnyKeyControl(this);
            _controls = new InputControl[] { anyKey }.Concat(_keys).ToArray();
        }

        public static Keyboard current => InputSystem.KeyboardDevice;

        public KeyControl this[Key key] => _keys.First(k => k.keyCode == key);

        public AnyKeyControl anyKey { get; }
        public KeyControl leftCtrlKey => this[Key.LeftCtrl];
        public KeyControl rightCtrlKey => this[Key.RightCtrl];
        public KeyControl leftShiftKey => this[Key.LeftShift];
        public KeyControl rightShiftKey => this[Key.RightShift];
        public KeyControl leftAltKey => this[Key.LeftAlt];
        public KeyControl rightAltKey => this[Key.RightAlt];

        internal override IReadOnlyList<InputControl> Controls => _controls;

        internal bool AnyKeyQueued => _keys.Any(k => k.Queued);

        /// <summary>Stand-in only: queues a key's state for the next InputSystem.Update (the next frame).</summary>
        public void QueueKey(Key key, bool pressed)
        {
            this[key].Queued = pressed;
        }
    }

    public class Mouse : InputDevice
    {
        private readonly InputControl[] _controls;

        internal Mouse() : base("Mouse")
        {
            leftButton = new ButtonControl("leftButton");
            rightButton = new ButtonControl("rightButton");
            middleButton = new ButtonControl("middleButton");
            position = new Vector2Control("position", false);
            delta = new Vector2Control("delta", true);
            scroll = new Vector2Control("scroll", true);
            _controls = new InputControl[] { position, delta, scroll, leftButton, rightButton, middleButton };
        }

        public static Mouse current => InputSystem.MouseDevice;

        public ButtonControl leftButton { get; }
        public ButtonControl rightButton { get; }
        public ButtonControl middleButton { get; }
        public Vector2Control position { get; }
        public Vector2Control delta { get; }
        public Vector2Control scroll { get; }

        internal override IReadOnlyList<InputControl> Controls => _controls;

        /// <summary>Stand-in only: queues a button's state (0 left, 1 right, 2 middle) for the next frame.</summary>
        public void QueueButton(int button, bool pressed)
        {
            (button == 0 ? leftButton : button == 1 ? rightButton : middleButton).Queued = pressed;
        }

        /// <summary>Stand-in only: queues a move to a screen position; the frame's delta is the motion since the last frame.</summary>
        public void QueuePosition(Vector2 screenPosition)
        {
            delta.Queued += screenPosition - position.Queued;
            position.Queued = screenPosition;
        }

        /// <summary>Stand-in only: queues wheel motion for the next frame.</summary>
        public void QueueScroll(Vector2 amount)
        {
            scroll.Queued += amount;
        }
    }

    public class Touchscreen : InputDevice
    {
        private Touchscreen() : base("Touchscreen")
        {
        }

        public static Touchscreen current => null;

        internal override IReadOnlyList<InputControl> Controls => Array.Empty<InputControl>();
    }

    public static class InputSystem
    {
        internal static readonly Keyboard KeyboardDevice = new Keyboard();
        internal static readonly Mouse MouseDevice = new Mouse();

        static InputSystem()
        {
            EngineLoop.FrameStarting += Update;
        }

        /// <summary>Makes the queued device state the current frame's state (run at the start of every frame).</summary>
        public static void Update()
        {
            KeyboardDevice.Advance();
            MouseDevice.Advance();
        }
    }
}

namespace UnityEngine.InputSystem.EnhancedTouch
{
    public struct Touch
    {
        /// <summary>No touchscreen on the desktop, so never any active touch.</summary>
        public static IReadOnlyList<Touch> activeTouches => Array.Empty<Touch>();
    }
}
