/*
 * Base class for components attached to a model (their Parent), tying together selection,
 * project-tree display, mesh highlighting, undo commands, export shapes and saving. Setting
 * IsSelected is the central path: it raises SelectionChanged and then highlights or unhighlights
 * the parent's mesh, and panel clicks, design-space clicks and deletion all go through it.
 * Subclasses supply the title, type, highlight colouring, export shape, volume creation, copying
 * and serialization.
 */
using System;
using System.Collections.Generic;
using Core.Export;
using Core.geometry.CADGeom;
using Core.geometry.Implicit;
using Core.geometry.Models;
using Core.Input;
using Core.SavingAndLoading;
using Core.Tools;
using Core.Tools.Selection;
using Core.UndoRedo;
using Core.gui.Panels;
using UnityEngine;
using Zenject;

namespace Core.ProblemComponents
{
    public abstract class GalvaRixComponent : ISelectable, IDesignSpaceClickListener, gui.Panels.ProjectPanel.ITreeViewItem, IStepConvertable, ISaveable
    {
        protected CoreComponentCreator CoreComponentCreator;
        /// <summary>
        /// A new random GUID string is made for each instance and stays fixed for its lifetime.
        /// </summary>
        public string Guid { get; } = System.Guid.NewGuid().ToString();
        
        public abstract string Title { get; }
        private bool _isSelected;

        public virtual IModel Parent { get; set; }
        public abstract Type ComponentType { get; }

        /// <summary>
        /// True only for SubmeshOffsetVolume instances, unless a subclass overrides it.
        /// </summary>
        public virtual bool AllowMultiple => this is SubmeshOffsetVolume;

        public bool IsSelected
        {
            get => _isSelected;
            set
            {
                // Returning on an unchanged value stops repeated assignments from raising
                // SelectionChanged again or recolouring the mesh.
                if (_isSelected == value)
                {
                    return;
                }

                _isSelected = value;
                SelectionChanged?.Invoke(this);
                //if the component gets selected, we want to highlight it's mesh
                if (_isSelected)
                {
                    HighlightMesh();
                }
                else
                {
                    UnHighlightMesh();
                }
            }
        }
        
        public bool IsHighlightedInProjectPanel => IsSelected;
        
        public string GetTreeTitle()
        {
            // Builds the label recursively through the parent: Title "Shell" on a parent titled
            // "Part" gives "Shell on Part", and with no parent the label is just the title.
            return Title + (Parent != null ? " on " + Parent?.GetTreeTitle() : "");
        }

        public virtual IEnumerable<gui.Panels.ProjectPanel.ProjectItemContainer> GetChildrenAsProjectItemContainers()
        {
            return new List<gui.Panels.ProjectPanel.ProjectItemContainer>();
        }

        public virtual ICommand HandleDeletion()
        {
            // Deselects first so the mesh is unhighlighted before removal. The returned command
            // has already been executed, unlike the one from GetRemoveCommand.
            IsSelected = false;
            var command = new UndoRedo.commands.DeleteProbSetupComponentCommand(Parent, this);
            command.Execute();
            return command;
        }
        
        public void HandlePanelClicked(gui.Panels.ProjectPanel.IPanelClickedParameters panelClickedParameters)
        {
            // Clicks on other tree items are ignored. A Ctrl-click on a component that is already
            // selected deselects it, and any other click, with or without Ctrl, selects it.
            if(!Equals(panelClickedParameters.ClickedTreeViewItem)) return;
            
            if (panelClickedParameters.CtrlHeld && IsSelected)
            {
                IsSelected = false;
                return;
            }
            IsSelected = true;
        }
        
        //selection interface
        public uint Priority { get; } = 0;

        public GameObject GetGameObject()
        {
            return Parent?.gameObject;
        }

        public event Action<ISelectable> SelectionChanged;

        public void HandleDesignSpaceLeftClick(IDesignSpaceClickArgs clickArgs)
        {
            // Any left click in the design space deselects this component.
            IsSelected = false;
        }

        public void HandleDesignSpaceRightClick(IDesignSpaceClickArgs clickArgs, gui.RightClick.RightClickPanel rightClickPanel)
        {
            
        }

        public abstract CadGeomContainer CreateStepShape(TransformValues referenceTransformValues,
            Dictionary<IStepConvertable, TransformValues> allTransforms);

        /// <summary>
        /// Built fresh on each read from the parent's transform, which is null when there is no
        /// parent.
        /// </summary>
        public TransformValues TransformValues => new TransformValues(Parent?.transform);

        protected TransformValues AsyncTransform { get; private set; }

        /// <summary>
        /// Stores the TransformValues current at the time of the call in AsyncTransform, and this
        /// is the only place it is set.
        /// </summary>
        protected void UpdateAsyncTransform()
        {
            AsyncTransform = TransformValues;
        }
        public abstract void HighlightMesh();

        public virtual void UnHighlightMesh()
        {
            // The null-conditional call also skips evaluating its arguments, so a missing parent
            // does nothing. Otherwise every triangle is recoloured to the parent's custom colour,
            // or to the default colour.
            Parent?.HighlightMesh(
                Parent.GetComponent<MeshFilter>().mesh.triangles,
                Parent.CustomColour ?? Constants.Constants.DefaultModelColor);
        }

        public virtual IEnumerable<gui.Panels.PanelComponents.PanelItem> GetUiPanelItems()
        {
            return Array.Empty<gui.Panels.PanelComponents.PanelItem>();
        }
        
        public abstract void CopyOf(IModel m);

        public virtual ICommand GetAddCommand(IModel parent)
        {
            return new UndoRedo.commands.models.AddProblemComponentCommand(this, parent);
        }
        
        public virtual ICommand GetRemoveCommand(IModel parent)
        {
            return new UndoRedo.commands.DeleteProbSetupComponentCommand(parent, this);
        }

        public abstract IEnumerable<IVolumeCreator> CreateVolumes();
        
        public abstract SavingAndLoading.ISerializable CreateSerializable();

    }
}
