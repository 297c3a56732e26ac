/*
 * Draws one long 3D polyline through Vectrosity by splitting its points over as many VectorLine
 * objects as PointLimit requires. SetPoints works out how many lines the list needs,
 * UpdateRendererCount creates or destroys lines to match, and each chunk is assigned to its line
 * and drawn with Draw3DAuto. Lines are named from the helper name plus their index, and that name
 * is how surplus lines are found again.
 */
using System.Collections.Generic;
using System.Linq;
using Vectrosity;

using UnityEngine;

namespace Core.gui
{
    public class VectrosityHelper
    {
        /// <summary>
        /// Maximum number of line segments handed to a single VectorLine; longer lists are split across
        /// several lines.
        /// </summary>
        private const int PointLimit = 10000;

        private readonly Material _material;

        private readonly string _name;

        private readonly List<VectorLine> _renderers;

        private readonly LineType _type;

        public readonly float Width;

        public Color32 Color;

        public VectrosityHelper(string name, LineType type,  float width, Color32 color, Material material = null)
        {
            _name = name;
            Width = width;

            _type = type;

            _material = material;
            _renderers = new List<VectorLine>();

            Color = color;
        }

        /// <summary>
        /// New lines take the current Width, type, material and Color; removal always takes the
        /// highest index first, so the names stay numbered from 0 to count minus 1.
        /// </summary>
        private void UpdateRendererCount(int count)
        {
            if (_renderers.Count < count)
            {
                while (_renderers.Count < count)
                {
                    _renderers.Add(new VectorLine(_name + _renderers.Count,
                        new List<Vector3>(), Width, _type));
                    if (_material != null)
                    {
                        _renderers.Last().material = _material;
                    }

                    _renderers.Last().color = Color;
                }
            }
            else if (_renderers.Count > count)
            {
                while (_renderers.Count > count)
                {
                    // Looks the scene object up by the name the line was created with; with name
                    // "Path" and three lines this destroys "Path2".
                    Object.Destroy(GameObject.Find(_name + (_renderers.Count - 1)));
                    _renderers.Remove(_renderers.Last());
                }
            }
        }

        public void SetPoints(List<Vector3> points)
        {
            var startIndex = 0;
            // With 25001 points: rendererCount is ceil(25000/10000) = 3, and the chunks start at
            // 0, 10000 and 20000.
            var endIndex = Mathf.Min(PointLimit, points.Count - 1);
            var rendererCount = Mathf.CeilToInt((points.Count - 1) / (float) PointLimit);

            // With 0 or 1 points the count is 0, so every line is destroyed and the loop below
            // does not run.
            UpdateRendererCount(rendererCount);

            while (startIndex < points.Count - 1)
            {
                // GetRange takes endIndex - startIndex + 1 points, so the point at endIndex is
                // shared with the next chunk.
                var pointsSubSet = points.GetRange(startIndex, endIndex - startIndex + 1);

                var index = startIndex == 0 ? 0 : Mathf.FloorToInt(startIndex / (float) PointLimit);
                SetPoints(pointsSubSet, index);

                startIndex = endIndex;
                endIndex = Mathf.Min(endIndex + PointLimit, points.Count - 1);
            }
        }

        private void SetPoints(List<Vector3> points, int index)
        {
            if (index > _renderers.Count - 1) return;

            _renderers[index].points3 = points;

            _renderers[index].Draw3DAuto();
        }

        public void Destroy()
        {
            UpdateRendererCount(0);
        }

        /// <summary>
        /// Applies only to the lines that exist now; lines added later by SetPoints are not
        /// touched.
        /// </summary>
        public bool Enabled
        {
            set
            {
                foreach (var renderer in _renderers)
                    renderer.active = value;
            }
        }
    }
}
