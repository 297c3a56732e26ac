// Stand-in for Unity's Input System controls (UnityEngine.InputSystem, .Controls): values that the input system advances once per frame.
using UnityEngine.InputSystem.Controls;

namespace UnityEngine.InputSystem
{
    public abstract class InputControl
    {
        protected InputControl(string name)
        {
            this.name = name;
        }

        public string name { get; }

        /// <summary>
        /// Any control that is not a button always reads as not pressed in this stub, whereas in
        /// the Input System a control counts as pressed once its actuation reaches the button press
        /// point.
        /// </summary>
        public virtual bool IsPressed()
        {
            return false;
        }

        /// <summary>Moves the queued value in as this frame's value.</summary>
        internal abstract void Advance();
    }

    public abstract class InputControl<TValue> : InputControl where TValue : struct
    {
        protected InputControl(string name) : base(name)
        {
        }

        public abstract TValue ReadValue();
    }
}

namespace UnityEngine.InputSystem.Controls
{
    public class ButtonControl : InputControl<float>
    {
        private bool _queued;
        private bool _current;
        private bool _previous;

        public ButtonControl(string name) : base(name)
        {
        }

        public bool isPressed => _current;
        public bool wasPressedThisFrame => _current && !_previous;
        public bool wasReleasedThisFrame => !_current && _previous;

        public override float ReadValue()
        {
            return _current ? 1 : 0;
        }

        public override bool IsPressed()
        {
            return _current;
        }

        internal virtual bool Queued
        {
            get => _queued;
            set => _queued = value;
        }

        internal override void Advance()
        {
            _previous = _current;
            _current = Queued;
        }
    }

    public class KeyControl : ButtonControl
    {
        public KeyControl(Key key) : base(key.ToString())
        {
            keyCode = key;
        }

        public Key keyCode { get; }
    }

    /// <summary>Pressed while any key of its keyboard is queued as pressed.</summary>
    public class AnyKeyControl : ButtonControl
    {
        private readonly Keyboard _keyboard;

        internal AnyKeyControl(Keyboard keyboard) : base("anyKey")
        {
            _keyboard = keyboard;
        }

        internal override bool Queued
        {
            get => _keyboard.AnyKeyQueued;
            set { }
        }
    }

    public class Vector2Control : InputControl<Vector2>
    {
        private readonly bool _resetEachFrame;
        private Vector2 _current;

        internal Vector2Control(string name, bool resetEachFrame) : base(name)
        {
            _resetEachFrame = resetEachFrame;
        }

        internal Vector2 Queued;

        public override Vector2 ReadValue()
        {
            return _current;
        }

        internal override void Advance()
        {
            _current = Queued;
            if (_resetEachFrame)
            {
                Queued = Vector2.zero;
            }
        }
    }
}
