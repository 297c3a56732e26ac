using Core.CameraControl;
using Core.geometry.Nodes;
using Core.gui.Panels.PanelComponents;
using Core.Rendering;
using UnityEngine;
using Zenject;

namespace Core.gui.Panels
{
    /// <summary>
    /// The view options window opened from the micro ribbon: wireframe, orthographic projection,
    /// and (once the flow module adds it) node visibility. It starts hidden.
    /// </summary>
    public class ViewPanel : StandardPanel
    {
        private ChangeProjection _changeProjection;
        private NodeStore _nodeStore;
        private PanelToggle _wireframeToggle;
        private PanelToggle _nodeToggle;

        [Inject]
        private void Construct([InjectOptional] ChangeProjection changeProjection, [InjectOptional] NodeStore nodeStore)
        {
            _changeProjection = changeProjection;
            _nodeStore = nodeStore;
        }

        public override void Initialize()
        {
            base.Initialize();
            SetActive(false);
        }

        protected override void BuildTabs()
        {
            SetTitle("View");
            CreateTab("View", BuildViewTab);
        }

        private void BuildViewTab(Transform contentArea)
        {
            // The wireframe renderer records the change as an undo step and calls back
            // SetWireframeToggle.
            _wireframeToggle = CreateToggle(contentArea, "Wireframe", isOn =>
            {
                if (WireframeRendering.Instance != null) WireframeRendering.Instance.SetWireframeRender(isOn);
            });
            if (_changeProjection != null)
            {
                CreateToggle(contentArea, "Orthographic", isOn => _changeProjection.Orthographic = isOn,
                    _changeProjection.Orthographic);
            }
        }

        /// <summary>
        /// Shows the wireframe state without raising the toggle's callback.
        /// </summary>
        public void SetWireframeToggle(bool isOn)
        {
            if (_wireframeToggle != null) _wireframeToggle.IsOn = isOn;
        }

        /// <summary>
        /// Adds a toggle that shows or hides every node; added once, by the flow module's loader.
        /// </summary>
        public void AddNodeToggle()
        {
            if (_nodeToggle != null || _nodeStore == null) return;
            _nodeToggle = CreateToggle(DefaultTab, "Nodes", isOn =>
            {
                foreach (var node in _nodeStore.Nodes) node.SetHidden(!isOn);
            }, true);
        }
    }
}
