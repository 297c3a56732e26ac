using System.Linq;
using Core.Constants;
using UnityEngine;
using Vectrosity;

namespace Education.TutorialSystem.TutorialHints
{
    /// <summary>
    /// Holds references to a specific button and draws a box around it. Usage is the selected camera angle will focus
    /// on the button and a highlighted box will be drawn around the button.
    /// </summary>
    public class ButtonHighlightHint : TutorialHint
    {
        public string ButtonName;
        
        private GameObject _button;
        private VectorLine _lineRenderer;

        public override void SetupHint()
        {
            // Looked up by name at setup, so the button must exist and be active then; a missing
            // button leaves _button null and ShowHint would throw.
            _button = GameObject.Find(ButtonName);
        }

        public override void ShowHint()
        {
            // A line already drawn means the hint is showing, so a second call does not draw a
            // duplicate.
            if (_lineRenderer != null)
            {
                return;
            }
            
            RectTransform rectTransform = _button.GetComponent<RectTransform>();
            if (rectTransform == null)
            {
                return;
            }
            
            var corners = new Vector3[4];
            rectTransform.GetWorldCorners(corners);
            var points = corners.ToList();
            // Repeats the first corner so the continuous line closes the box: four corners give
            // five points.
            points.Add(points[0]);

            _lineRenderer = new VectorLine("ButtonHintLineRenderer", points, 2f, LineType.Continuous)
            {
                material = Constants.GetMaterial("ButtonHighlight")
            };
            _lineRenderer.Draw();
        }

        public override void HideHint()
        {
            if (_lineRenderer == null)
            {
                return;
            }

            // The line is found by its object name, so only one highlight with this name should
            // exist at a time.
            GameObject lineRenderer = GameObject.Find("ButtonHintLineRenderer");
            if (lineRenderer == null)
            {
                return;
            }

            Destroy(lineRenderer);
            _lineRenderer = null;
        }
    }
}
