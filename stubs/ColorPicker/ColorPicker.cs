// Stand-in for the HSV colour picker's ColorPicker component: holds the current colour and raises
// onValueChanged when it changes; nothing is drawn.
using System;
using UnityEngine;
using UnityEngine.Events;

[Serializable]
public class ColorChangedEvent : UnityEvent<Color>
{
}

public class ColorPicker : MonoBehaviour
{
    private Color _currentColor = Color.white;

    public ColorChangedEvent onValueChanged = new ColorChangedEvent();

    public Color CurrentColor
    {
        get => _currentColor;
        set
        {
            if (_currentColor == value)
            {
                return;
            }
            _currentColor = value;
            onValueChanged.Invoke(value);
        }
    }
}
