using Core.OnBoarding;
using UnityEngine;

namespace Education.TutorialSystem.TutorialHints
{
    /// <summary>
    /// Holds references to a specific node and activates it when this tutorial hint is shown.
    /// Usage is the selected camera angle will focus on the node and the node will appear
    /// onto the screen.
    /// </summary>
    public class TooltipNodeHint : TutorialHint
    {
        [SerializeField]
        private string _nodeName;

        private ToolTipNode _toolTipNode;
        
        public override void SetupHint()
        {
            GameObject toolTipNodeGameObject = GameObject.Find(_nodeName);
            if (toolTipNodeGameObject == null)
            {
                return;
            }

            var toolTipNode = toolTipNodeGameObject.GetComponent<ToolTipNode>();
            if (toolTipNode != null)
            {
                _toolTipNode = toolTipNode;
            }
            
            // The node starts hidden and closed so it only appears when the hint is shown.
            HideHint();
        }

        public override void ShowHint()
        {
            if (_toolTipNode != null)
            {
                _toolTipNode.gameObject.SetActive(true);
                // The node is activated before its click handler runs, so it opens its tooltip
                // while visible.
                _toolTipNode.HandleClick();
            }

            base.ShowHint();
        }

        public override void HideHint()
        {
            if (_toolTipNode != null)
            {
                _toolTipNode.gameObject.SetActive(false);
                _toolTipNode.OnCloseClicked();
            }
        }
    }
}
