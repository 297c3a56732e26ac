/*
 * Connects the designer's toolbar buttons to the panels and services that carry out each action.
 * Zenject fills every panel field through Construct, and the fields stay null until it runs. Each
 * button method then does one of three things: opens a panel, starts a creation mode on an
 * injected manager, or calls the FlowpathStore singleton. Two handlers differ. HelixButton clears
 * the selection and waits one Update frame before opening its panel. StockButton finds its panel
 * by name in the loaded scenes, because no reference to it is injected.
 */
using Core.ExtensionClasses;
using Core.geometry.Nodes;
using Core.Tools.Selection;
using Designer.Export;
using Designer.Flowpathing;
using Designer.Flowpathing.RouteNodes;
using Designer.GUI.Panels;
using Designer.GUI.Panels.ExtrudePanel;
using Designer.GUI.Panels.FractalDesigner;
using Designer.GUI.Panels.HelixCreationPanel;
using Designer.GUI.Panels.WebbingPanel;
using UniRx.Async;
using UnityEngine;
using Zenject;

namespace Designer.GUI
{
    public class DesignerGuiInput
    {
        private HelixPanelManager _helixPanelManager;
        private NodeCreationPanel _nodeCreationPanel;
        private WebbingPanelManager _webbingPanelManager;
        /// <summary>
        /// Stored through the INodeCreatorAndEditor interface, although Construct receives the
        /// concrete RouteNodeCreatorAndEditor; it is only passed on to the node creation panel.
        /// </summary>
        private INodeCreatorAndEditor _routeNodeCreatorAndEditor;
        private ClearNodesPanel _clearNodesPanel;
        private FlowpathFilterSelectPanelManager _flowpathFilterSelectPanelManager;
        private FractalPatternPanel _fractalPatternPanel;
        private ExtrudePanel _extrudePanel;

        /// <summary>
        /// Zenject method injection, run after the object is built. A button method called before
        /// this point dereferences a null field and throws NullReferenceException.
        /// </summary>
        [Inject]
        private void Construct(NodeCreationPanel nodeCreationPanel, HelixPanelManager helixPanelManager, WebbingPanelManager webbingPanelManager, RouteNodeCreatorAndEditor routeNodeCreatorAndEditor, ClearNodesPanel clearNodesPanel, FlowpathFilterSelectPanelManager flowpathFilterSelectPanelManager, FractalPatternPanel fractalPatternPanel, ExtrudePanel extrudePanel)
        {
            _nodeCreationPanel = nodeCreationPanel;
            _helixPanelManager = helixPanelManager;
            _webbingPanelManager = webbingPanelManager;
            _routeNodeCreatorAndEditor = routeNodeCreatorAndEditor;
            _clearNodesPanel = clearNodesPanel;
            _flowpathFilterSelectPanelManager = flowpathFilterSelectPanelManager;
            _fractalPatternPanel = fractalPatternPanel;
            _extrudePanel = extrudePanel;
        }

        public void NodeCreationButton()
        {
            // This class keeps no node creation state. The panel gets the injected creator/editor
            // and does all the work.
            _nodeCreationPanel.StartNodeCreation(_routeNodeCreatorAndEditor);
        }

        //We have to set everything to be unselected or our position on the panel just gets overwritten by the position of the first node we make
        public async void HelixButton()
        {
            Selector.AllSelectables.ForEach(selectable => selectable.IsSelected = false);
            //Need to wait for a frame in case we just moved the gizmo, the on stop transforming event for the above call is fired at end of update
            await UniTask.Yield(PlayerLoopTiming.Update);
            // Runs only after the yield, so the panel opens with nothing selected and the gizmo's
            // stop-transforming handlers have already run.
            _helixPanelManager.OpenPanelAndStartHelixCreation();
        }

        public void ClearNodesButton()
        {
            _clearNodesPanel.SetActive(true);
        }

        public void FilterSelectButton()
        {
            _flowpathFilterSelectPanelManager.SetActive(true);
        }

        public void DetectFlowpathIntersections()
        {
            FlowpathStore.Instance.CheckAndDisplayIntersections();
        }
        
        public void ExtrudeButton()
        {
            _extrudePanel.SetActive(true);
            // OnEnable is called directly straight after SetActive(true), so the panel's enable
            // logic runs as part of this click; keep this order.
            _extrudePanel.OnEnable();
        }

        public void FractalPatternButton()
        {
            _fractalPatternPanel.SetActive(true);
            // Uses the same activate-then-OnEnable order as ExtrudeButton.
            _fractalPatternPanel.OnEnable();
        }
        
        public void WebbingButton()
        {
            _webbingPanelManager.NewWeb();
        }

        public void StockButton()
        {
            // If no scene object is named "StockCreationPanel", FindIncludingInactive returns null
            // and SetActive throws NullReferenceException.
            FindIncludingInactive("StockCreationPanel").SetActive(true);
        }

        /// <summary>
        /// Resources.FindObjectsOfTypeAll also returns inactive objects and assets such as prefabs.
        /// The scene.IsValid check keeps only instances in a loaded scene. The first match wins
        /// when names repeat, and each call scans every GameObject.
        /// </summary>
        private static GameObject FindIncludingInactive(string name)
        {
            foreach (var go in Resources.FindObjectsOfTypeAll<GameObject>())
            {
                if (go.name == name && go.scene.IsValid()) return go;
            }
            return null;
        }
    }
}
