using System;
using System.Collections.Generic;
using Core.Constraining;
using Core.gui.Panels.ProjectPanel;
using Core.gui.RightClick;
using Core.Tools.Selection;
using Core.UndoRedo;
using UnityEngine;

namespace Core.Clipboard
{
    /// <summary>
    /// Copying for constrainable items. After a paste, each copy is constrained like its original:
    /// to the copy of the original's constrainer when that was pasted too, otherwise to the same
    /// constrainer. It stands for its target as an ICopyable: selection, click and project-tree
    /// members are handed on to the target.
    /// </summary>
    public abstract class ConstrainableCopyController : ICopyable
    {
        /// <summary>
        /// The item this controller copies (for a pasted copy: the copy itself).
        /// </summary>
        protected abstract ICopyable Target { get; }

        public abstract ICopyable CreateCopy(out ICommand createCommand);

        public abstract ICommand GetCreationCommand();

        public abstract IEnumerable<ICopyable> GetCopiedChildren();

        /// <summary>
        /// Called on a copy with the original it was made from and every original's copies. When
        /// the constrainer has several copies, the copy at the same position as this one in its
        /// original's list is used.
        /// </summary>
        public virtual void RebuildLinks<T>(T original, Dictionary<T, IList<T>> originalsToCopies) where T : ICopyable
        {
            if (!(original is IConstrainable originalConstrainable) || !(Target is IConstrainable target)) return;
            var constrainer = originalConstrainable.GetConstrainer();
            if (constrainer == null) return;

            if (constrainer is T constrainerKey &&
                originalsToCopies.TryGetValue(constrainerKey, out var constrainerCopies) &&
                constrainerCopies.Count > 0)
            {
                var index = originalsToCopies.TryGetValue(original, out var copies) ? copies.IndexOf((T)Target) : 0;
                if (index < 0 || index >= constrainerCopies.Count) index = constrainerCopies.Count - 1;
                if (constrainerCopies[index] is IConstrainer copiedConstrainer) constrainer = copiedConstrainer;
            }

            target.SetConstrainer(constrainer, false);
        }

        public bool IsSelected
        {
            get => Target.IsSelected;
            set => Target.IsSelected = value;
        }

        public GameObject GetGameObject() => Target.GetGameObject();

        public event Action<ISelectable> SelectionChanged
        {
            add => Target.SelectionChanged += value;
            remove => Target.SelectionChanged -= value;
        }

        public void HandleDesignSpaceRightClick(IDesignSpaceClickArgs clickArgs, RightClickPanel rightClickPanel)
            => Target.HandleDesignSpaceRightClick(clickArgs, rightClickPanel);

        public void HandleDesignSpaceLeftClick(IDesignSpaceClickArgs clickArgs) => Target.HandleDesignSpaceLeftClick(clickArgs);

        public uint Priority => Target.Priority;

        public bool IsHighlightedInProjectPanel => Target.IsHighlightedInProjectPanel;

        public string GetTreeTitle() => Target.GetTreeTitle();

        public IEnumerable<ProjectItemContainer> GetChildrenAsProjectItemContainers() => Target.GetChildrenAsProjectItemContainers();

        public ICommand HandleDeletion() => Target.HandleDeletion();

        public void HandlePanelClicked(IPanelClickedParameters panelClickedParameters) => Target.HandlePanelClicked(panelClickedParameters);
    }
}
