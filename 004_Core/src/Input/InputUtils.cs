/*
 * Null-safe static queries over the Unity Input System's current mouse and keyboard. Each member
 * first checks Mouse.current or Keyboard.current and returns false or zero when there is no
 * device, so callers can poll every frame without device checks; IsMouseOverGameWindow instead
 * returns true. Queries come in three timings: held (isPressed), went down this frame
 * (wasPressedThisFrame) and went up this frame (wasReleasedThisFrame). Key queries pair one of
 * these with ModifiersPressed, which needs every listed modifier held.
 */
using System;
using Core.gui;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Controls;
using UnityEngine.UIElements;
using Screen = UnityEngine.Screen;

namespace Core.Input
{
	/// <summary>
	/// Static class wrapping Unity's input system into a single utility. 
	/// </summary>
	public static class InputUtils
	{
		/// <summary>
		/// True only in the frame a button went down, not while it stays held; only left, right and
		/// middle are checked.
		/// </summary>
		public static bool AnyMouseButtonPressedThisFrame =>
			Mouse.current != null && (Mouse.current.leftButton.wasPressedThisFrame ||
			                          Mouse.current.rightButton.wasPressedThisFrame ||
			                          Mouse.current.middleButton.wasPressedThisFrame);
		public static bool AnyKeyPressedThisFrame => Keyboard.current != null && Keyboard.current.anyKey.wasPressedThisFrame;

		/// <summary>
		/// Either the left or the right key counts, e.g. ShiftPressed stays true while only right
		/// Shift is held.
		/// </summary>
		public static bool CtrlPressed  => Keyboard.current != null && (Keyboard.current.leftCtrlKey.isPressed   || Keyboard.current.rightCtrlKey.isPressed);  
		public static bool ShiftPressed => Keyboard.current != null && (Keyboard.current.leftShiftKey.isPressed  || Keyboard.current.rightShiftKey.isPressed);  
		public static bool AltPressed   => Keyboard.current != null && (Keyboard.current.leftAltKey.isPressed    || Keyboard.current.rightAltKey.isPressed);

		/// <summary>
		/// True only in the frame either side's key went down.
		/// </summary>
		public static bool CtrlDown  => Keyboard.current != null && (Keyboard.current.leftCtrlKey.wasPressedThisFrame   || Keyboard.current.rightCtrlKey.wasPressedThisFrame);  
		public static bool ShiftDown => Keyboard.current != null && (Keyboard.current.leftShiftKey.wasPressedThisFrame  || Keyboard.current.rightShiftKey.wasPressedThisFrame);  
		public static bool AltDown   => Keyboard.current != null && (Keyboard.current.leftAltKey.wasPressedThisFrame    || Keyboard.current.rightAltKey.wasPressedThisFrame);

		/// <summary>
		/// True only in the frame either side's key was released.
		/// </summary>
		public static bool CtrlUp  => Keyboard.current != null && (Keyboard.current.leftCtrlKey.wasReleasedThisFrame   || Keyboard.current.rightCtrlKey.wasReleasedThisFrame);  
		public static bool ShiftUp => Keyboard.current != null && (Keyboard.current.leftShiftKey.wasReleasedThisFrame  || Keyboard.current.rightShiftKey.wasReleasedThisFrame);  
		public static bool AltUp   => Keyboard.current != null && (Keyboard.current.leftAltKey.wasReleasedThisFrame    || Keyboard.current.rightAltKey.wasReleasedThisFrame);
		
		public enum InputModifier
		{
			Shift,
			Control,
			Alt
		}

		/// <summary>
		/// The key must go down this frame, while modifiers only need to be held, so Ctrl+W matches
		/// when W goes down with Ctrl already held. Modifiers that are not listed do not block: W
		/// with Shift held still matches KeyPressedThisFrame(Key.W).
		/// </summary>
		public static bool KeyPressedThisFrame( Key key, params InputModifier[] modifiers )
		{
			if ( Keyboard.current == null ) return false;
			return Keyboard.current[key].wasPressedThisFrame && ModifiersPressed( modifiers );
		}

		/// <summary>
		/// Forwards the control's keyCode, so a KeyControl behaves exactly like its Key overload.
		/// </summary>
		public static bool KeyPressedThisFrame( KeyControl key, params InputModifier[] modifiers )
		{
			return KeyPressedThisFrame( key.keyCode, modifiers );
		}
		
		/// <summary>
		/// Listed modifiers must still be held at the moment the key is released.
		/// </summary>
		public static bool KeyReleasedThisFrame( Key key, params InputModifier[] modifiers )
		{
			if ( Keyboard.current == null ) return false;
			return Keyboard.current[key].wasReleasedThisFrame && ModifiersPressed( modifiers );
		}

		public static bool KeyReleasedThisFrame( KeyControl key, params InputModifier[] modifiers )
		{
			return KeyReleasedThisFrame( key.keyCode, modifiers );
		}

		public static bool KeyIsPressed( Key key, params InputModifier[] modifiers )
		{
			if ( Keyboard.current == null ) return false;
			return Keyboard.current[key].isPressed && ModifiersPressed( modifiers );
		}

		public static bool KeyIsPressed( KeyControl key, params InputModifier[] modifiers )
		{
			return KeyIsPressed( key.keyCode, modifiers );
		}
		
		/// <summary>
		/// An empty array returns true, and the loop returns false at the first modifier not held.
		/// A value outside the three enum members, such as a cast integer, throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		private static bool ModifiersPressed(params InputModifier[] modifiers )
		{
			foreach ( var modifier in modifiers )
			{
				switch ( modifier )
				{
					default:
						throw new ArgumentOutOfRangeException();
					case InputModifier.Shift: 
						if ( !ShiftPressed ) return false;
						break;
					case InputModifier.Control:
						if ( !CtrlPressed ) return false;
						break;
					case InputModifier.Alt:
						if ( !AltPressed ) return false;
						break;
				}
			}

			return true;
		}

		/// <summary>
		/// With no mouse, false is returned before the switch, so an unsupported button only throws
		/// when a mouse exists.
		/// </summary>
		public static bool MouseButtonPressed( MouseButton button )
		{
			if ( Mouse.current == null ) return false;
			switch (button){
				case MouseButton.LeftMouse:
					return Mouse.current.leftButton.isPressed;
				case MouseButton.RightMouse:
					return Mouse.current.rightButton.isPressed;
				case MouseButton.MiddleMouse:
					return Mouse.current.middleButton.isPressed;
				default:
					throw new ArgumentOutOfRangeException(nameof(button), button, null);
			}
		}
		
		public static bool MouseButtonPressedThisFrame( MouseButton button )
		{
			if ( Mouse.current == null ) return false;
			switch (button){
				case MouseButton.LeftMouse:
					return Mouse.current.leftButton.wasPressedThisFrame;
				case MouseButton.RightMouse:
					return Mouse.current.rightButton.wasPressedThisFrame;
				case MouseButton.MiddleMouse:
					return Mouse.current.middleButton.wasPressedThisFrame;
				default:
					throw new ArgumentOutOfRangeException(nameof(button), button, null);
			}
		}
		
		public static bool MouseButtonPressedReleasedThisFrame( MouseButton button )
		{
			if ( Mouse.current == null ) return false;
			switch (button){
				case MouseButton.LeftMouse:
					return Mouse.current.leftButton.wasReleasedThisFrame;
				case MouseButton.RightMouse:
					return Mouse.current.rightButton.wasReleasedThisFrame;
				case MouseButton.MiddleMouse:
					return Mouse.current.middleButton.wasReleasedThisFrame;
				default:
					throw new ArgumentOutOfRangeException(nameof(button), button, null);
			}
		}

		/// <summary>
		/// Position and delta read the current mouse's controls, giving Vector2.zero without a
		/// mouse.
		/// </summary>
		public static Vector2 MousePosition => Mouse.current != null ? Mouse.current.position.ReadValue() : Vector2.zero;
		public static Vector2 MouseDelta    => Mouse.current != null ? Mouse.current.delta.ReadValue() : Vector2.zero;
		/// <summary>
		/// The scroll Vector2 is widened to a Vector3 with z set to 0.
		/// </summary>
		public static Vector3 MouseScroll    => Mouse.current != null ? (Vector3)Mouse.current.scroll.ReadValue() : Vector3.zero;

		public static bool AnyButtonReleasedThisFrame => Mouse.current != null && (Mouse.current.leftButton.wasReleasedThisFrame ||
		                                                                           Mouse.current.rightButton.wasReleasedThisFrame ||
		                                                                           Mouse.current.middleButton.wasReleasedThisFrame);
		public static bool IsMouseOverGameWindow
		{
			get
			{
				// With no mouse this reports true, so callers treat the pointer as inside the
				// window.
				if ( Mouse.current == null ) return true; ;
				var mousePosition = Mouse.current.position.ReadValue();
				// Edges count as inside: with Screen.width 1920, x = 1920 is inside while x =
				// 1920.5 or x = -1 is outside.
				return !( 0 > mousePosition.x ||  0 > mousePosition.y || Screen.width < mousePosition.x || Screen.height < mousePosition.y );
			}
		}
	}
}
