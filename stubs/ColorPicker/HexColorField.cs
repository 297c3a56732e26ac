// Stand-in for the HSV colour picker's HexColorField: the picker's hex input field. A typed colour
// (RRGGBB, with or without '#') becomes the picker's colour; the field shows the picker's colour.
using UnityEngine;
using UnityEngine.UI;

[RequireComponent(typeof(InputField))]
public class HexColorField : MonoBehaviour
{
    public ColorPicker hsvpicker;

    private InputField _hexInputField;

    private void Awake()
    {
        _hexInputField = GetComponent<InputField>();
        _hexInputField.onEndEdit.AddListener(UpdateColor);
        hsvpicker.onValueChanged.AddListener(UpdateHex);
        UpdateHex(hsvpicker.CurrentColor);
    }

    private void UpdateHex(Color color)
    {
        _hexInputField.text = "#" + ColorUtility.ToHtmlStringRGB(color);
    }

    /// <summary>A text that is no colour puts the picker's colour back into the field.</summary>
    private void UpdateColor(string text)
    {
        if (ColorUtility.TryParseHtmlString(text.StartsWith("#") ? text : "#" + text, out Color color))
        {
            hsvpicker.CurrentColor = color;
        }
        UpdateHex(hsvpicker.CurrentColor);
    }
}
