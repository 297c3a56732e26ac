/*
 * Guards a stock-creation panel so that it only stays enabled when the selection holds a RouteNode
 * that is an end of a selected Flowpath. When enabled in that state, it stops the context panel
 * from being swapped out. Otherwise the panel switches itself off again as soon as it is enabled.
 */
using System.Linq;
using Core.gui.Panels.ContextPanels;
using Core.Tools.Selection;
using Designer.Flowpathing;
using Designer.Flowpathing.RouteNodes;
using UnityEngine;
using Zenject;

namespace Designer.GUI.Panels.Stockcreationpanel
{
    public class StockCreationPanel : MonoBehaviour
    {
        private ContextPanelController _contextPanelController;
        public RouteNode endNode;
        public Flowpath flow;

        [Inject]
        private void Construct(ContextPanelController contextPanelController)
        {
            _contextPanelController = contextPanelController;
        }

        public void OnEnable()
        {
            endNode = Selector.AllSelected.OfType<RouteNode>().FirstOrDefault();
            flow    = Selector.AllSelected.OfType<Flowpath>().FirstOrDefault();
            
            // Only the first selected node and the first selected flowpath are checked. A node
            // that is neither the flowpath's start nor its end fails the check.
            if (endNode == null || flow == null || (flow.Start.Node != endNode && flow.End.Node != endNode))
            {
                gameObject.SetActive(false);
                return;
            }

            // This flag is left set here, so the block holds after the panel becomes active.
            _contextPanelController.BlockContextPanelChange = true;
        }
    }
}
