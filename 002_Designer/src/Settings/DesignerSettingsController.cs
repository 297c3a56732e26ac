/*
 * Recomputes the sizing of every stored node, then resizes the start and end node of each flowpath
 * from its cross-section.
 */
using Core.gui.Panels.settingswindow;
using Core.geometry.Nodes;
using Designer.Flowpathing;

namespace Designer.Settings
{
    public class DesignerSettingsController : IDesignerSettingsController
    {
        private IFlowpathStore _flowpathStore;
        private readonly NodeStore _nodeStore;

        private DesignerSettingsController(IFlowpathStore flowpathStore, NodeStore nodeStore)
        {
            _flowpathStore = flowpathStore;
            _nodeStore = nodeStore;
        }
        
        public void UpdateAllNodes()
        {
            foreach (Node node in _nodeStore.Nodes)
                node.UpdateSizing();

            // This pass runs after the general one, so nodes at flowpath ends get the
            // cross-section sizing last. A node shared by several flowpaths is adjusted once for
            // each end it serves.
            foreach (IFlowpath flow in _flowpathStore.Flowpaths)
            {
                flow.Start.AdjustNodeSizeBasedOnCrossSection();
                flow.End.AdjustNodeSizeBasedOnCrossSection();
            }
        }
    }
}
