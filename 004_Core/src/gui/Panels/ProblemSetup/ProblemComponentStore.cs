/*
 * Exposes the problem components of all loaded models to the project panel tree, to saving and to
 * deletion. The MonoBehaviour receives its controller through Zenject injection in Construct and
 * forwards every interface member to it. Construct also hands the controller a reference back,
 * which the controller needs for saving and for recognising clicks on this node. The controller
 * lists the components through the model store, shows one tree group per distinct title, and
 * selects or clears them as a whole.
 */
using System.Collections.Generic;
using System.Linq;
using Core.ExtensionClasses;
using Core.gui.Panels.ProjectPanel;
using Core.Import;
using Core.ProblemComponents;
using Core.SavingAndLoading;
using Core.Stores;
using Core.Tools;
using Core.Tools.Selection;
using Core.UndoRedo;
using UnityEngine;
using Zenject;

namespace Core.gui.Panels.ProblemSetup
{
    public class ProblemComponentStore 
        : MonoBehaviour
            , IProblemComponentStore
    {
        /// <summary>
        /// Static view over every selectable of type GalvaRixComponent, regardless of which model
        /// owns it; the controller's GetAllSaveData saves this set.
        /// </summary>
        public static IEnumerable<GalvaRixComponent> ProblemComponents => Selector.AllSelectables.OfType<GalvaRixComponent>();
        
        public bool IsHighlightedInProjectPanel => _problemComponentStoreController.IsHighlightedInProjectPanel;

        private ProblemComponentStoreController _problemComponentStoreController;
        
        /// <summary>
        /// Must run before any forwarding member is used, since all of them go through the
        /// controller set here.
        /// </summary>
        [Inject]
        void Construct(ProblemComponentStoreController problemComponentStoreController)
        {
            _problemComponentStoreController = problemComponentStoreController;
            _problemComponentStoreController.ProblemComponentStore = this;
        }

        public string GetTreeTitle() => ProblemComponentStoreController.GetTreeTitle();
        
        public IEnumerable<ProjectItemContainer> GetChildrenAsProjectItemContainers() => _problemComponentStoreController.GetChildrenAsProjectItemContainers();

        public ICommand HandleDeletion() => _problemComponentStoreController.HandleDeletion();

        public void HandlePanelClicked(IPanelClickedParameters panelClickedParameters)
            => _problemComponentStoreController.HandlePanelClicked(panelClickedParameters);

        public IEnumerable<ISerializable> GetAllSaveData() => _problemComponentStoreController.GetAllSaveData();

        public Bounds? GetBounds() => ProblemComponentStoreController.GetBounds();
    }
    
    public class ProblemComponentStoreController
    {
        private readonly geometry.Models.IModelStore _modelStore;
        private readonly ProblemComponentGroup.Factory _probCompGroupFactory;

        public ProblemComponentStore ProblemComponentStore { get; set; }

        /// <summary>
        /// True when at least one component is selected; false when there are none.
        /// </summary>
        public bool IsHighlightedInProjectPanel => ProblemComponents.Any(pc => pc.IsSelected);

        private ProblemComponentStoreController(geometry.Models.IModelStore modelStore,
            ProblemComponentGroup.Factory probCompGroupFactory)
        {
            _modelStore = modelStore;
            _probCompGroupFactory = probCompGroupFactory;
        }

        public IEnumerable<ISerializable> GetAllSaveData() =>
            ProblemComponentStore.ProblemComponents.Select(p => p.CreateSerializable());
        
        /// <summary>
        /// This node reports no bounds.
        /// </summary>
        public static Bounds? GetBounds()  => null;
        
        /// <summary>
        /// Titles are deduplicated, so components titled A, A and B yield two groups; each
        /// enumeration asks the factory for new groups.
        /// </summary>
        public IEnumerable<ProjectItemContainer> GetChildrenAsProjectItemContainers()
            => new HashSet<string>(ProblemComponents.Select(pc => pc.Title)).Select(
                uniqueTitle => new ProjectItemContainer(_probCompGroupFactory.Create(new ProblemComponentGroup.CreationParams(uniqueTitle))));
        
        public IEnumerable<GalvaRixComponent> ProblemComponents => _modelStore.Models.SelectMany(m => m.ProblemComponents);

        public static string GetTreeTitle() => "Problem Components";
        
        public ICommand HandleDeletion()
        {
            // Collects each group's deletion command into one command and returns it to the
            // caller.
            var group = new UndoRedo.commands.CommandGroup("Delete All Problem Components", "Delete all problem components");
            foreach (var currChild in GetChildrenAsProjectItemContainers())
            {
                group.Add(currChild.Item.HandleDeletion());
            }

            return group;
        }

        public void HandlePanelClicked(IPanelClickedParameters panelClickedParameters)
        {
            // Clicks on other tree items are ignored.
            if (!panelClickedParameters.ClickedTreeViewItem.Equals(ProblemComponentStore))
                return;

            if (panelClickedParameters.CtrlHeld)
            {
                // Ctrl-click on a fully selected set clears it. All is true for an empty set, so
                // with no components nothing changes.
                if (ProblemComponents.All(pc => pc.IsSelected))
                {
                    ProblemComponents.ForEach(pc => pc.IsSelected = false);
                    return;
                }
            }

            // A plain click, or a Ctrl-click while some components are unselected, selects every
            // component.
            ProblemComponents.ForEach(pc => pc.IsSelected = true);
        }
    }
}
