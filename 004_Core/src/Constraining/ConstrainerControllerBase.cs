/*
 * Abstract wrapper that presents an existing constrainer through IConstrainer. It forwards
 * selection, saving, project-panel, event and GameObject members to that constrainer, and
 * subclasses supply only the constraint type. Its own logic is SetConstrainableOffsets. That
 * method records a constrainable's position, forward and up in this constrainer's local space,
 * which ConstrainableController later turns back into world space.
 */
using Core.geometry.Nodes;
using Core.gui.Panels.ProjectPanel;
using Core.SavingAndLoading;
using Core.Tools;
using Core.Tools.Selection;
using Core.UndoRedo;
using Core.UndoRedo.commands;
using UnityEngine;

namespace Core.Constraining
{
    public abstract class ConstrainerControllerBase : IConstrainer
    {
        private readonly IConstrainer _target;

        protected ConstrainerControllerBase(IConstrainer target)
        {
            _target = target;
        }

        public abstract Node.ConstraintType GetConstraintType();

        public bool CheckCircularConstraint(IConstrainer newConstraint)
        {
            // Reports no cycle for any input, so the circular check in
            // ConstrainableController.SetConstrainer does not fire for constrainers built on this
            // class. ConstraintService.RecursivelyGetAllConstrainablesFromConstrainer still throws
            // when it walks into a loop.
            return false;
        }

        public void SetConstrainableOffsets(IConstrainable constrainable)
        {
            // The position goes through InverseTransformPoint, which includes the constrainer's
            // scale; the directions go through InverseTransformDirection, which ignores scale.
            // Example: an unrotated, unit-scale constrainer at (2,0,0) and a constrainable at
            // (5,0,0) give an offset of (3,0,0).
            constrainable.ConstraintParameters.ConstraintOffset = transform.InverseTransformPoint(constrainable.transform.position);
            constrainable.ConstraintParameters.ConstraintForward = transform.InverseTransformDirection(constrainable.transform.forward);
            constrainable.ConstraintParameters.ConstraintUp = transform.InverseTransformDirection(constrainable.transform.up);
        }

        #region MonoBehaviour

        public GameObject gameObject => _target.gameObject;
        public Transform transform => _target.transform;

        public string name
        {
            get => _target.name;
            set => _target.name = value;
        }

        public T GetComponent<T>() => _target.GetComponent<T>();

        #endregion

        #region IParameterChangedBroadcaster

        public event System.Action<object> ParameterChangedEvent
        {
            add => _target.ParameterChangedEvent += value;
            remove => _target.ParameterChangedEvent -= value;
        }

        public void TriggerParameterChangedEvent() => _target.TriggerParameterChangedEvent();

        #endregion

        #region ISaveable

        public string Guid => _target.Guid;

        public ISerializable CreateSerializable() => _target.CreateSerializable();

        #endregion

        #region ISelectable

        public void HandleDesignSpaceLeftClick(IDesignSpaceClickArgs clickArgs) => _target.HandleDesignSpaceLeftClick(clickArgs);

        #endregion

        #region IProjectPanelItem

        public bool IsHighlightedInProjectPanel => _target.IsHighlightedInProjectPanel;

        #endregion

        #region ITreeViewItem

        public string GetTreeTitle() => _target.GetTreeTitle();

        public System.Collections.Generic.IEnumerable<ProjectItemContainer> GetChildrenAsProjectItemContainers() => _target.GetChildrenAsProjectItemContainers();
        /// <summary>
        /// Declared on this class instead of forwarded, so handlers added here are not attached to
        /// the target, and nothing in this class raises it.
        /// </summary>
        public event System.Action<CommandGroup> DeletionEvent;
        public ICommand HandleDeletion() => _target.HandleDeletion();

        #endregion

        #region IPanelClickable

        public void HandlePanelClicked(IPanelClickedParameters panelClickedParameters) => _target.HandlePanelClicked(panelClickedParameters);

        #endregion

        #region ISelectable

        public bool IsSelected
        {
            get => _target.IsSelected;
            set => _target.IsSelected = value;
        }

        public uint Priority { get => _target.Priority; }
        public GameObject GetGameObject() => _target.GetGameObject();

        public event System.Action<ISelectable> SelectionChanged
        {
            add => _target.SelectionChanged += value;
            remove => _target.SelectionChanged -= value;
        }

        public void HandleDesignSpaceRightClick(IDesignSpaceClickArgs clickArgs, gui.RightClick.RightClickPanel rightClickPanel) =>
            _target.HandleDesignSpaceRightClick(clickArgs, rightClickPanel);

        #endregion
    }
}
