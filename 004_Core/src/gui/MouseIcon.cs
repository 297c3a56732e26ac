/*
 * Changes the system cursor to match the mouse button held in the scene: a pan texture while the
 * middle button is down, a rotate texture while the right button is down, and the platform default
 * otherwise. Update polls the buttons every frame and compares them with _currIcon, the only
 * state, so Cursor.SetCursor runs just when the shape has to change.
 */
using Core.Input;
using UnityEngine;
using MouseButton = UnityEngine.UIElements.MouseButton;

namespace Core.gui
{
    public class MouseIcon : MonoBehaviour
    {
        public enum CursorType
        {
            Default,
            Rotate,
            Pan
        }

        /// <summary>
        /// Last shape applied; every switch method writes it together with the cursor so the
        /// comparisons in Update stay in step with what is on screen.
        /// </summary>
        private CursorType _currIcon;

        public Texture2D panTexture;
        public Texture2D rotateTexture;

        // Use this for initialization
        private void Start()
        {
            _currIcon = CursorType.Default;
        }

        private void Update()
        {
            if (InputUtils.MouseButtonPressed(MouseButton.MiddleMouse) || InputUtils.MouseButtonPressed(MouseButton.RightMouse))
            {
                // Middle is tested first, so when both buttons go down together from the default
                // icon the pan icon wins.
                if (_currIcon != CursorType.Pan && InputUtils.MouseButtonPressed(MouseButton.MiddleMouse))
                {
                    SwitchToPan();
                }
                else if (_currIcon != CursorType.Rotate && InputUtils.MouseButtonPressed(MouseButton.RightMouse))
                {
                    SwitchToRotate();
                }
            }
            else
            {
                // An icon set through SwitchCursorIcon while no button is held is put back to
                // default here on the next frame.
                if (_currIcon != CursorType.Default)
                {
                    SwitchToDefault();
                }
            }
        }

        public void SwitchCursorIcon(CursorType type)
        {
            switch (type)
            {
                case CursorType.Rotate:
                    SwitchToRotate();
                    break;
                case CursorType.Pan:
                    SwitchToPan();
                    break;
                default:
                    SwitchToDefault();
                    break;
            }
        }

        private void SwitchToRotate()
        {
            Cursor.SetCursor(rotateTexture, Vector2.zero, CursorMode.Auto);
            _currIcon = CursorType.Rotate;
        }

        private void SwitchToPan()
        {
            Cursor.SetCursor(panTexture, Vector2.zero, CursorMode.Auto);
            _currIcon = CursorType.Pan;
        }

        private void SwitchToDefault()
        {
            Cursor.SetCursor(null, Vector2.zero, CursorMode.Auto);
            _currIcon = CursorType.Default;
        }
    }
}
