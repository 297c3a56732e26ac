/*
 * Makes a text label editable on demand: a toggle button switches the input field between a plain
 * display and an active editor, and ending an edit switches it back. The IsEditing setter does all
 * the visual work, so both handlers only flip that flag.
 */
using System.Linq;
using Core.ExtensionClasses;
using Core.gui.Panels.ProjectPanel;
using Core.Input;
using Core.Tools.Selection;
using UnityEngine;
using UnityEngine.EventSystems;
using MouseButton = UnityEngine.UIElements.MouseButton;
using UnityEngine.UI;

namespace Core.gui.Panels.PanelComponents
{
  public class EditableLabelBehaviour : MonoBehaviour
  {
    [SerializeField] private InputField _label;
    [SerializeField] private Button _toggleEditingButton;
    private bool _isEditing;

    private bool IsEditing
    {
      get => _isEditing;
      set
      {
        _isEditing = value;
        // The field's background image and the field itself are enabled together, turning the
        // label into an editor with black text, or back into white text on no background.
        _label.GetComponent<Image>().enabled = _isEditing;
        _label.enabled = _isEditing;

        if (_isEditing)
        {
          _label.Select();
        }

        _label
          .GetComponentsInChildren<Text>()
          .ForEach(t =>
          {
            t.color = _isEditing ? Color.black : Color.white;
          });
      }
    }

    private void Awake()
    {
      _toggleEditingButton.onClick.AddListener(ToggleEditingState);
      // Finishing an edit, by submit or by losing focus, leaves editing mode.
      // A press on the toggle button leaves the change to the button's click.
      _label.onEndEdit.AddListener(_ =>
      {
        if (InputUtils.MouseButtonPressed(MouseButton.LeftMouse) && IsPointerOverToggleButton())
        {
          return;
        }

        IsEditing = false;
      });
    }

    private bool IsPointerOverToggleButton()
    {
      var canvas = _toggleEditingButton.GetComponentInParent<Canvas>();
      // Screen Space Overlay canvases need a null camera for the hit test, and a missing canvas
      // also falls back to null; other modes use the canvas's world camera.
      var cam = canvas == null || canvas.renderMode == RenderMode.ScreenSpaceOverlay ? null : canvas.worldCamera;
      return RectTransformUtility.RectangleContainsScreenPoint(
        (RectTransform)_toggleEditingButton.transform, InputUtils.MousePosition, cam);
    }

    private void ToggleEditingState()
    {
      IsEditing = !IsEditing;
    }
  }
}
