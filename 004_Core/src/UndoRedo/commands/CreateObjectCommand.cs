/*
 * Makes creating a scene object undoable without destroying it. Undo deactivates the object and
 * parks it under a bin object. Redo reactivates it under the parent it had when the command was
 * built. Selector registration and the project tree view are updated with each move.
 */
using Core.gui.Panels.ProjectPanel;
using Core.Tools.Selection;
using UnityEngine;

namespace Core.UndoRedo.commands
{
    public class CreateObjectCommand : ICommand
    {
        protected readonly GameObject GameObject;
        private readonly Transform _originalParent;

        /// <summary>
        /// Looked up once, when the command is constructed. GameObject.Find only finds active
        /// objects, so an active object with this name must exist by then.
        /// </summary>
        private readonly GameObject _bin = GameObject.Find("UndoRedoBin");

        public CreateObjectCommand(GameObject gameObject)
        {
            GameObject = gameObject;
            _originalParent = gameObject.transform.parent;
        }

        public virtual void Execute()
        {
            // Destroyed Unity objects compare equal to null, so once the object is destroyed both
            // directions do nothing.
            if (GameObject == null)
                return;

            GameObject.SetActive(true);
            GameObject.transform.SetParent(_originalParent);

            // Only one registration happens: a selectable object is not also registered as a
            // design space click listener here.
            if (GameObject.TryGetComponent(out ISelectable selectable))
            {
                Selector.RegisterSelectable(selectable);
            }
            else
            {
                if (GameObject.TryGetComponent(out IDesignSpaceClickListener clickListener))
                    Selector.RegisterDesignSpaceClickListener(clickListener);
            }
            ProjectPanelManager.Instance.RefreshTreeView();
        }

        public virtual void UnExecute()
        {
            if (GameObject == null)
                return;

            GameObject.SetActive(false);
            GameObject.transform.SetParent(_bin.transform);

            if (GameObject.TryGetComponent(out ISelectable selectable))
            {
                // The object is deselected before it is unregistered and hidden away.
                if (selectable.IsSelected)
                    selectable.IsSelected = false;
                Selector.UnregisterSelectable(selectable);
            }
            else
            {
                if (GameObject.TryGetComponent(out IDesignSpaceClickListener clickListener))
                    Selector.UnRegisterDesignSpaceClickListener(clickListener);
            }

            ProjectPanelManager.Instance.RefreshTreeView();
        }

        public virtual string GetName()
        {
            return "Create object";
        }

        public virtual string GetDescription()
        {
            return "Create an object in the design space";
        }
    }
}
