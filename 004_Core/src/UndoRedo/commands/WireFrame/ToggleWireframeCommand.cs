/*
 * Sets or clears wireframe display for every selectable that supports it, and keeps the view panel
 * toggle and the wireframe renderer flag matching. Undo applies the opposite of the requested
 * state rather than a recorded earlier one.
 */
using System.Linq;
using Core.gui.Panels;
using Core.Rendering;
using Core.Tools.Selection;

namespace Core.UndoRedo.commands.WireFrame
{
    public class ToggleWireframeCommand : ICommand
    {
        private readonly bool _activateWireframe;
        private readonly ViewPanel _viewPanel;
        private readonly WireframeRendering _wireframeManager;

        public ToggleWireframeCommand(WireframeRendering manager, ViewPanel viewPanel, bool activateWireframe)
        {
            _viewPanel = viewPanel;
            _wireframeManager = manager;
            _activateWireframe = activateWireframe;
        }

        public void Execute()
        {
            // AllSelectables is filtered by type, so every registered IWireframeable changes,
            // whether or not it is selected.
            foreach (var selectedItem in Selector.AllSelectables.OfType<IWireframeable>())
                selectedItem.IsWireframed = _activateWireframe;
            _viewPanel.SetWireframeToggle(_activateWireframe);
            _wireframeManager.wireframe = _activateWireframe;
        }

        public void UnExecute()
        {
            foreach (var selectedItem in Selector.AllSelectables.OfType<IWireframeable>())
                selectedItem.IsWireframed = !_activateWireframe;
            _viewPanel.SetWireframeToggle(!_activateWireframe);
            _wireframeManager.wireframe = !_activateWireframe;
        }

        public string GetName() => "Wireframe Toggle";

        public string GetDescription() => "Toggled wireframe";
    }
}
