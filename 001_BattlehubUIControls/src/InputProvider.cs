/*
 * Turns the current keyboard, mouse and touchscreen state from Unity's Input System into virtual
 * axes and buttons that UI controls can poll. No state is stored, and every member is virtual and
 * read-only, so a subclass can remap any single input by overriding just that member. Each
 * keyboard and mouse query first checks that the device exists and falls back to 0, false or a
 * zero vector, so callers need no device check of their own. The axis properties and
 * IsMouseButtonDown report held state, while the keyboard ButtonDown properties use
 * wasPressedThisFrame and are true only on the frame the key goes down, so they must be polled
 * every frame.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Controls;

namespace Battlehub.UIControls
{
    /// <summary>
    /// Input Provider wraps input device queries into virtual ones.
    /// </summary>
    public class InputProvider : MonoBehaviour
    {
        
        /// <summary>
        /// Digital horizontal axis from the arrow keys, giving -1, 1 or 0. Left is tested first, so
        /// holding both arrows gives -1 rather than cancelling out to 0.
        /// </summary>
        public virtual float HorizontalAxis
        {
            get {
                if (Keyboard.current == null)
                {
                    return 0;
                }
                
                if(Keyboard.current[Key.LeftArrow].isPressed)
                {
                    return -1;
                }
                
                if(Keyboard.current[Key.RightArrow].isPressed)
                {
                    return 1;
                }

                return 0f;
            }
        }

        /// <summary>
        /// Up is tested before down, so holding both arrows gives 1.
        /// </summary>
        public virtual float VerticalAxis 
        { 
            get {
                if (Keyboard.current == null)
                {
                    return 0;
                }
                
                if(Keyboard.current[Key.UpArrow].isPressed)
                {
                    return 1;
                }
                
                if(Keyboard.current[Key.DownArrow].isPressed)
                {
                    return -1;
                }

                return 0f;
            }
        }

        /// <summary>
        /// A second horizontal axis read from numpad 4 and 6, with the same precedence as the
        /// arrows: numpad 4 wins and gives -1 when both are held.
        /// </summary>
        public virtual float HorizontalAxis2
        {
            get
            {
                if (Keyboard.current == null)
                {
                    return 0;
                }

                if (Keyboard.current[Key.Numpad4].isPressed)
                {
                    return -1;
                }

                if (Keyboard.current[Key.Numpad6].isPressed)
                {
                    return 1;
                }

                return 0;
            }
        }

        /// <summary>
        /// Numpad 8 gives 1 and numpad 2 gives -1, and numpad 8 wins when both are held.
        /// </summary>
        public virtual float VerticalAxis2
        {
            get
            {
                if (Keyboard.current == null)
                {
                    return 0;
                }

                if (Keyboard.current[Key.Numpad8].isPressed)
                {
                    return 1;
                }

                if (Keyboard.current[Key.Numpad2].isPressed)
                {
                    return -1;
                }

                return 0;
            }
        }

        /// <summary>
        /// True only on the frame either arrow goes down, while HorizontalAxis stays at ±1 for as
        /// long as the key is held. This lets a caller step once per press.
        /// </summary>
        public virtual bool IsHorizontalButtonDown
        {
            get
            {
                if(Keyboard.current == null)
                {
                    return false;
                }
                return Keyboard.current[Key.LeftArrow].wasPressedThisFrame || Keyboard.current[Key.RightArrow].wasPressedThisFrame;
            }
        }

        public virtual bool IsVerticalButtonDown
        {
            get
            {
                if (Keyboard.current == null)
                {
                    return false;
                }
                return Keyboard.current[Key.UpArrow].wasPressedThisFrame || Keyboard.current[Key.DownArrow].wasPressedThisFrame;
            }
        }

        public virtual bool IsHorizontal2ButtonDown
        {
            get
            {
                if (Keyboard.current == null)
                {
                    return false;
                }

                return Keyboard.current[Key.Numpad4].wasPressedThisFrame || Keyboard.current[Key.Numpad6].wasPressedThisFrame;
            }
        }

        public virtual bool IsVertical2ButtonDown
        {
            get
            {
                if (Keyboard.current == null)
                {
                    return false;
                }

                return Keyboard.current[Key.Numpad8].wasPressedThisFrame || Keyboard.current[Key.Numpad2].wasPressedThisFrame;
            }
        }

        /// <summary>
        /// Only the left Control key counts, so holding right Control leaves this false.
        /// </summary>
        public virtual bool IsFunctionalButtonPressed
        {
            get
            {
                return Keyboard.current != null && Keyboard.current[Key.LeftCtrl].isPressed;
            }
        }

        /// <summary>
        /// Only the left Shift key counts, so right Shift is ignored.
        /// </summary>
        public virtual bool IsFunctional2ButtonPressed
        {
            get
            {
                return Keyboard.current != null && Keyboard.current[Key.LeftShift].isPressed;
            }
        }

        public virtual bool IsSubmitButtonDown
        {
            get
            {
                return Keyboard.current != null && Keyboard.current[Key.Enter].wasPressedThisFrame;
            }
        }

        /// <summary>
        /// Uses wasReleasedThisFrame, so together with IsSubmitButtonDown it can detect a complete
        /// press and release of Enter.
        /// </summary>
        public virtual bool IsSubmitButtonUp
        {
            get
            {
                return Keyboard.current != null && Keyboard.current[Key.Enter].wasReleasedThisFrame;
            }
        }

        public virtual bool IsCancelButtonDown
        {
            get
            {
                return Keyboard.current != null && Keyboard.current[Key.Escape].wasPressedThisFrame;
            }
        }

        public virtual bool IsDeleteButtonDown
        {
            get
            {
                return Keyboard.current != null && Keyboard.current[Key.Delete].wasPressedThisFrame;
            }
        }

        /// <summary>
        /// Checks the A key alone and tests no modifier here, so a Ctrl+A chord also needs
        /// IsFunctionalButtonPressed.
        /// </summary>
        public virtual bool IsSelectAllButtonDown
        {
            get
            {
                return Keyboard.current != null && Keyboard.current[Key.A].wasPressedThisFrame;
            }
        }

        public virtual bool IsAnyKeyDown
        {
            get
            {
                return Keyboard.current != null && Keyboard.current.anyKey.wasPressedThisFrame;
            }
        }

        /// <summary>
        /// The pointer position is a Vector2 in screen pixels, and converting it to Vector3 leaves
        /// z at 0.
        /// </summary>
        public virtual Vector3 MousePosition
        {
            get
            {
                if(Mouse.current == null)
                {
                    return Vector3.zero;
                }
                return Mouse.current.position.ReadValue();
            }
        }

        /// <summary>
        /// Despite the name, this reads isPressed, so it stays true on every frame the button is
        /// held. Buttons 0, 1 and 2 map to the left, right and middle buttons.
        /// </summary>
        public virtual bool IsMouseButtonDown(int button)
        {
            if(Mouse.current == null)
            {
                return false;
            }
            switch (button)
            {
                case 0:
                    return Mouse.current.leftButton.isPressed;
                case 1:
                    return Mouse.current.rightButton.isPressed;
                case 2:
                    return Mouse.current.middleButton.isPressed;
            }
            // Any other number is used directly as an index into the mouse's full control list,
            // and IsPressed is called on that control.
            return Mouse.current.allControls[button].IsPressed();
        }

        public virtual bool IsMousePresent
        {
            get
            {
                return Mouse.current != null;
            }
        }

        public virtual bool IsKeyboardPresent
        {
            get
            {
                return Keyboard.current != null;
            }
        }

        /// <summary>
        /// Counts active touches through the EnhancedTouch API rather than through
        /// Touchscreen.current.
        /// </summary>
        public virtual int TouchCount
        {
            get
            {
                return UnityEngine.InputSystem.EnhancedTouch.Touch.activeTouches.Count;
            }
        }

        public virtual Touch GetTouch(int i)
        {
            return default(Touch);
        }

        /// <summary>
        /// True whenever a touchscreen device is registered as current.
        /// </summary>
        public virtual bool IsTouchSupported
        {
            get
            {
                return Touchscreen.current != null;
            }
        }
    }

}
