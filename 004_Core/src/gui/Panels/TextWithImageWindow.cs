/*
 * Fills a popup's title, body text and image through SetupPanel; the three UI references are
 * assigned in the Unity inspector through SerializeField.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Core.gui.Panels
{
    public class TextWithImageWindow : MonoBehaviour
    {
        [SerializeField] private TextMeshProUGUI _title;
        [SerializeField] private TextMeshProUGUI _text;
        [SerializeField] private Image _image;
        
        public void SetupPanel(string title, string newText, Sprite image)
        {
            _title.text = title;
            _text.text = newText;
            _image.sprite = image;
        }
    }
}
