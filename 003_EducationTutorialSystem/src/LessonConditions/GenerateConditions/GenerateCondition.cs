/*
 * Step condition met when a scene object for the generated result exists, choosing the smooth
 * volume or the solve volume according to _detectSmooth. It builds its own read-only, green-ticked
 * toggle in GetUiItems, which must be called before IsMet. Scene searches run at most every 0.2
 * seconds, and calls in between return the cached answer.
 */
using System.Collections.Generic;
using Core.gui.Panels.PanelComponents;
using UnityEngine;

namespace Education.TutorialSystem.LessonConditions.GenerateConditions
{
    public class GenerateCondition : LessonStepCondition
    {
        private PanelToggle _panelToggle;
        [SerializeField] private bool _detectSmooth = false;

        #region cheesy optimisation

        private float _previousTime = 0;
        private bool _previousResult = false;

        #endregion

        public override bool IsMet()
        {
            // Example: a check made at 5.0 s is reused by every call until after 5.2 s, and before
            // 0.2 s of play time the cached false is returned.
            if (Time.time > _previousTime + 0.2f)
            {
                _previousTime = Time.time;

                bool b;
                if (_detectSmooth)
                {
                    b = GameObject.Find("DendroSmoothVolume") != null;
                }
                else
                {
                    b = GameObject.Find("DendroSolveVolume") != null;
                }
                
                _panelToggle.IsOn = b;
                _previousResult = b;
                return b;
            }
            else
            {
                return _previousResult;
            }
        }

        public override void Initialise()
        {
        }

        public override List<PanelItem> GetUiItems()
        {
            _panelToggle = new PanelToggle(Description)
                {IsOn = false, TickColor = Color.green};
            _panelToggle.SetInteractible(false);

            return new List<PanelItem>() {_panelToggle};
        }
    }
}
