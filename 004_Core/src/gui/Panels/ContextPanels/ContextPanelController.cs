/*
 * Sends each selection change to every context panel, folding all changes raised within one frame
 * into a single refresh that runs at post-late-update. Each panel then decides from the full
 * current selection whether to show itself.
 */
using System.Collections.Generic;
using System.Linq;
using Core.Tools.Selection;
using UniRx.Async;

namespace Core.gui.Panels.ContextPanels
{
    public class ContextPanelController
    {
        private readonly IList<IContextPanel> _contextPanels;
        /// <summary>
        /// Set by the first change in a frame so later changes in that frame are ignored until the
        /// deferred refresh clears it.
        /// </summary>
        private bool _selectionChangedThisFrame;

        private ContextPanelController(IList<IContextPanel> contextPanels)
        {
            _contextPanels = contextPanels;
            Selector.SelectionChanged += SelectionChangedEvent;
        }

        public bool BlockContextPanelChange { get; set; }

        private async void SelectionChangedEvent(ISelectable _)
        {
            if (_selectionChangedThisFrame) return;
            _selectionChangedThisFrame = true;
            await UniTask.Yield(PlayerLoopTiming.PostLateUpdate);
            HandleSelectionChanged();
        }

        private void HandleSelectionChanged()
        {
            _selectionChangedThisFrame = false;
            if (BlockContextPanelChange) return;
            var selectedItems = Selector.AllSelected.ToList();

            foreach (var problemComponent in _contextPanels)
            {
                problemComponent.ToggleBasedOnSelected(selectedItems);
            }
        }
    }
}
