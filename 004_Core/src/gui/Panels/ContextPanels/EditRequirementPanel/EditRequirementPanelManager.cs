/*
 * Builds an edit panel for the current selection of GalvaRixComponent items, filling its default
 * tab with the first item's panel items and a Delete button. The context panel controller calls
 * ToggleBasedOnSelected on each selection change, which either hides the panel or rebuilds it.
 * Delete gathers each selected component's deletion command into one command group, so a single
 * undo restores all of them, and then refreshes the project tree.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Core.gui.Panels.PanelComponents;
using static Core.gui.Panels.PanelComponents.PanelButton;
using Core.gui.Panels.ProjectPanel;
using Core.ProblemComponents;
using Core.Tools.Selection;
using Core.UndoRedo;
using Core.UndoRedo.commands;
using UnityEngine;
using Zenject;

namespace Core.gui.Panels.ContextPanels.EditRequirementPanel
{
    /// <summary>
    /// Shown only when every selected item is a GalvaRixComponent of exactly the same runtime type
    /// and that type exposes at least one panel item.
    /// </summary>
    public class EditRequirementPanelManager : StandardPanel, IContextPanel
    {
        private List<GalvaRixComponent>? _problemComponents;
        private IProjectPanelManager _projectPanelManager = null!;


        public void ToggleBasedOnSelected(IEnumerable<ISelectable> selectedItems)
        {
            // The selection is copied into a list once so the type check and the later enumeration
            // see the same items. An empty selection gives a null type and hides the panel.
            var items = selectedItems.ToList();
            Type? firstType = items.FirstOrDefault()?.GetType();
            if (ReferenceEquals(firstType, null))
            {
                SetActive(false);
                return;
            }

            if (items.All(item => item is GalvaRixComponent r && r.GetType() == firstType))
            {
                // Only the first component supplies the panel items, but Delete acts on every
                // selected component.
                var panelItems = ((GalvaRixComponent) items.First()).GetUiPanelItems().ToArray();
                if (!panelItems.Any())
                {
                    SetActive(false);
                    return;
                }

                SetActive(true);
                SetUpPanel(items.OfType<GalvaRixComponent>().ToList(), panelItems);
            }
            else
            {
                SetActive(false);
            }

        }


        [Inject]
        private void Construct(IProjectPanelManager projectPanelManager)
        {
            _projectPanelManager = projectPanelManager;
        }

        private void SetUpPanel(List<GalvaRixComponent> pcs, IEnumerable<PanelItem> panelItems)
        {
            // Destroys the previous contents of the default tab before the new panel items are
            // parented there.
            foreach (Transform transform in DefaultTab)
            {
                UnityEngine.Object.Destroy(transform.gameObject);
                _problemComponents!.Clear();
            }


            _problemComponents = pcs;
            SetTitle(_problemComponents[0].Title);

            foreach (var panelItem in panelItems)
            {
                panelItem.Parent = DefaultTab;
            }

            CreateButton(DefaultTab, "Delete", DeleteProblemComponents, ButtonType.Primary);
        }

        private void DeleteProblemComponents()
        {
            CommandGroup commandGroup = new CommandGroup("Delete problem components", "Delete selected problem components");
            foreach (var problemComponent in _problemComponents!)
            {
                commandGroup.Add(problemComponent.HandleDeletion());
            }
            UndoRedoManager.Insert(commandGroup);
            _projectPanelManager.RefreshTreeView();
        }

        protected override void BuildTabs()
        {
            SetTitle("Edit Problem Component");
            CreateTab("General", CreateGeneralTab);

            // Attaching the shared-position behaviour makes this panel open where any context
            // panel was last moved to.
            Panel.AddComponent<ContextPanelSharedPosition>();
        }

        private void CreateGeneralTab(Transform contentArea)
        {

        }
    }
}
