// Stand-in for Vectrosity's VectorLine and LineType: a line keeps its points, width, colours, material and
// state on a GameObject named after it (found by GameObject.Find, carrying a VectorObject); nothing is drawn.
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Vectrosity
{
    public enum LineType
    {
        Continuous,
        Discrete,
        Points
    }

    /// <summary>The component on a line's GameObject that leads back to its line.</summary>
    public class VectorObject : MonoBehaviour
    {
        public VectorLine Line { get; internal set; }
    }

    public class VectorLine
    {
        private readonly GameObject _gameObject;
        private Color32 _color = new Color32(255, 255, 255, 255);
        private List<Color32> _colors = new List<Color32>();

        public VectorLine(string name, List<Vector2> points, float width)
            : this(name, width, LineType.Discrete)
        {
            points2 = points ?? throw new ArgumentNullException(nameof(points));
        }

        public VectorLine(string name, List<Vector3> points, float width, LineType lineType)
            : this(name, width, lineType)
        {
            points3 = points ?? throw new ArgumentNullException(nameof(points));
        }

        private VectorLine(string name, float width, LineType lineType)
        {
            lineWidth = width;
            this.lineType = lineType;
            _gameObject = new GameObject(name, typeof(RectTransform));
            _gameObject.AddComponent<VectorObject>().Line = this;
        }

        public float lineWidth { get; set; }
        public LineType lineType { get; }
        public List<Vector2> points2 { get; set; }
        public List<Vector3> points3 { get; set; }
        public Material material { get; set; }
        public bool active { get; set; } = true;
        public RectTransform rectTransform => _gameObject != null ? _gameObject.GetComponent<RectTransform>() : null;

        /// <summary>Setting the colour colours every segment.</summary>
        public Color32 color
        {
            get => _color;
            set
            {
                _color = value;
                for (var i = 0; i < _colors.Count; i++)
                {
                    _colors[i] = value;
                }
            }
        }

        /// <summary>One colour per segment (per point for LineType.Points).</summary>
        public IReadOnlyList<Color32> colors => _colors;

        public void SetColors(List<Color32> lineColors)
        {
            _colors = new List<Color32>(lineColors ?? throw new ArgumentNullException(nameof(lineColors)));
        }

        public void SetCanvas(Canvas canvas)
        {
            rectTransform.SetParent(canvas.transform, false);
        }

        /// <summary>Nothing is drawn: the points and colours stay as they are.</summary>
        public void Draw()
        {
        }

        /// <summary>Nothing is drawn: the points and colours stay as they are.</summary>
        public void Draw3DAuto()
        {
        }

        public static void Destroy(ref VectorLine line)
        {
            if (line == null)
            {
                return;
            }
            if (line._gameObject != null)
            {
                Object.Destroy(line._gameObject);
            }
            line = null;
        }
    }
}
