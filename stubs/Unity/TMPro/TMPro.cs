// Stand-in for TextMesh Pro (TMPro): text components keep their text and style, parse <link> tags, and lay characters out on a plain grid for link hit tests; nothing is drawn.
using System;
using System.Collections.Generic;
using System.Text;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace TMPro
{
    [Flags]
    public enum FontStyles
    {
        Normal = 0,
        Bold = 1,
        Italic = 2,
        Underline = 4,
        LowerCase = 8,
        UpperCase = 16,
        SmallCaps = 32,
        Strikethrough = 64,
        Superscript = 128,
        Subscript = 256,
        Highlight = 512
    }

    public struct TMP_LinkInfo
    {
        internal string LinkId;
        internal string LinkText;
        internal int linkTextfirstCharacterIndex;
        internal int linkTextLength;

        public string GetLinkID()
        {
            return LinkId;
        }
    }

    /// <summary>Text after tags are taken out, with its links; characters sit on a grid of fontSize cells from the top left of the text's rectangle.</summary>
    public class TMP_TextInfo
    {
        public TMP_LinkInfo[] linkInfo = new TMP_LinkInfo[0];
        internal int linkCount;
        internal string PlainText = "";
        internal List<Vector2> CharacterCentres = new List<Vector2>();
        internal Vector2 CellSize;
    }

    public abstract class TMP_Text : MaskableGraphic
    {
        [SerializeField] private string _text = "";
        [SerializeField] private FontStyles _fontStyle;
        [SerializeField] private float _fontSize = 36;

        public virtual string text
        {
            get => _text;
            set => _text = value ?? "";
        }

        public FontStyles fontStyle
        {
            get => _fontStyle;
            set => _fontStyle = value;
        }

        /// <summary>
        /// Each read builds a new TMP_TextInfo from the current text, whereas TextMesh Pro keeps
        /// one TMP_TextInfo and refills it only when it regenerates the text mesh.
        /// </summary>
        public TMP_TextInfo textInfo => Layout();

        private TMP_TextInfo Layout()
        {
            var info = new TMP_TextInfo();
            var plain = new StringBuilder();
            var links = new List<TMP_LinkInfo>();
            int linkStart = -1;
            string linkId = null;
            string source = _text;
            for (int i = 0; i < source.Length; i++)
            {
                int close = source[i] == '<' ? source.IndexOf('>', i) : -1;
                if (close < 0)
                {
                    plain.Append(source[i]);
                    continue;
                }
                // Every tag between angle brackets is removed from the text, known or not, whereas
                // TextMesh Pro shows a tag it does not recognise as plain text.
                string tag = source.Substring(i + 1, close - i - 1);
                if (tag.StartsWith("link", StringComparison.OrdinalIgnoreCase) && tag.Contains("="))
                {
                    linkId = tag.Substring(tag.IndexOf('=') + 1).Trim('"', '\'', ' ');
                    linkStart = plain.Length;
                }
                else if (tag.Equals("/link", StringComparison.OrdinalIgnoreCase) && linkId != null)
                {
                    links.Add(new TMP_LinkInfo
                    {
                        LinkId = linkId,
                        LinkText = plain.ToString(linkStart, plain.Length - linkStart),
                        linkTextfirstCharacterIndex = linkStart,
                        linkTextLength = plain.Length - linkStart
                    });
                    linkId = null;
                }
                i = close;
            }
            info.PlainText = plain.ToString();
            info.linkInfo = links.ToArray();
            info.linkCount = links.Count;

            Vector3 topLeft = transform.position;
            var rect = transform as RectTransform;
            if (rect != null)
            {
                var corners = new Vector3[4];
                rect.GetWorldCorners(corners);
                topLeft = corners[1];
            }
            // Each character gets a fixed cell 0.6 by 1.2 times the font size, and lines break
            // only at '\n'; for example, size 36 gives cells of 21.6 by 43.2. TextMesh Pro instead
            // places characters by glyph metrics and wraps them to the rectangle.
            info.CellSize = new Vector2(_fontSize * 0.6f, _fontSize * 1.2f);
            int column = 0;
            int line = 0;
            foreach (char c in info.PlainText)
            {
                info.CharacterCentres.Add(new Vector2(topLeft.x + (column + 0.5f) * info.CellSize.x, topLeft.y - (line + 0.5f) * info.CellSize.y));
                if (c == '\n')
                {
                    column = 0;
                    line++;
                }
                else
                {
                    column++;
                }
            }
            return info;
        }
    }

    public class TextMeshProUGUI : TMP_Text
    {
    }

    public static class TMP_TextUtilities
    {
        /// <summary>Index in textInfo.linkInfo of the link whose character cell holds the position, or -1.</summary>
        public static int FindIntersectingLink(TMP_Text text, Vector3 position, Camera camera)
        {
            // The camera argument is ignored, and the position is compared directly with the
            // world-space character centres, whereas TextMesh Pro uses the camera to project a
            // screen position onto the text.
            TMP_TextInfo info = text.textInfo;
            for (int link = 0; link < info.linkCount; link++)
            {
                TMP_LinkInfo linkInfo = info.linkInfo[link];
                for (int c = linkInfo.linkTextfirstCharacterIndex; c < linkInfo.linkTextfirstCharacterIndex + linkInfo.linkTextLength; c++)
                {
                    Vector2 centre = info.CharacterCentres[c];
                    if (Mathf.Abs(position.x - centre.x) <= info.CellSize.x / 2 && Mathf.Abs(position.y - centre.y) <= info.CellSize.y / 2)
                    {
                        return link;
                    }
                }
            }
            return -1;
        }
    }

    public class TMP_InputField : Selectable
    {
        [Serializable]
        public class SubmitEvent : UnityEvent<string>
        {
        }

        [Serializable]
        public class OnChangeEvent : UnityEvent<string>
        {
        }

        [SerializeField] private TMP_Text _textComponent;
        [SerializeField] private Graphic _placeholder;
        [SerializeField] private string _text = "";
        private SubmitEvent _onEndEdit = new SubmitEvent();
        private SubmitEvent _onSubmit = new SubmitEvent();
        private OnChangeEvent _onValueChanged = new OnChangeEvent();

        public TMP_Text textComponent
        {
            get => _textComponent;
            set => _textComponent = value;
        }

        public Graphic placeholder
        {
            get => _placeholder;
            set => _placeholder = value;
        }

        public SubmitEvent onEndEdit
        {
            get => _onEndEdit;
            set => _onEndEdit = value;
        }

        public SubmitEvent onSubmit
        {
            get => _onSubmit;
            set => _onSubmit = value;
        }

        public OnChangeEvent onValueChanged
        {
            get => _onValueChanged;
            set => _onValueChanged = value;
        }

        public string text
        {
            get => _text;
            set
            {
                value = value ?? "";
                if (_text == value)
                {
                    return;
                }
                _text = value;
                if (_textComponent != null)
                {
                    _textComponent.text = value;
                }
                if (_placeholder != null)
                {
                    _placeholder.enabled = value.Length == 0;
                }
                _onValueChanged.Invoke(value);
            }
        }
    }
}
