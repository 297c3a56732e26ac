/*
 * Turns the parent model's whole mesh into a solid or a void, both for the implicit solver and as
 * a closed CAD solid for STEP export. IsSolid picks the highlight colour, the title and whether a
 * shape goes into the solid set or the void set, and a panel toggle changes it for every selected
 * volume at once. Virtual members let subclasses replace the bounds, copies, update step and solve
 * instances. After Zenject injection the volume registers with the selector, and CreateVolumes
 * refreshes it once through the dirty flag before building solve instances.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Core.Constants;
using Core.Constraining;
using Core.Export;
using Core.ExtensionClasses;
using Core.geometry;
using Core.geometry.CADGeom;
using Core.geometry.Implicit;
using Core.geometry.Models;
using Core.gui.asthetics;
using Core.gui.Panels.PanelComponents;
using Core.gui.Panels.ProjectPanel;
using Core.RuntimeGizmo.Objects;
using Core.storage.serializabledata.ProblemComponents;
using Core.Tools;
using Core.Tools.Selection;
using Core.UndoRedo.commands;
using OCC.BRepBuilderAPI;
using OCC.TopoDS;
using UnityEngine;
using Zenject;
using ISerializable = Core.SavingAndLoading.ISerializable;

namespace Core.ProblemComponents
{
    public class Volume : GalvaRixComponent
    {
        public virtual Bounds GetVolumeBounds()
        {
            return Parent.GetAccurateBounds();
        }

        /// <summary>
        /// Starts true so that the first CreateVolumes runs UpdateComponent; UpdateComponentIfDirty
        /// then clears it.
        /// </summary>
        protected bool IsDirty { get; set; } = true;
        public bool IsSolid { get; set; }
        public override string Title => IsSolid ? "Solid" : "Void";
        public override Type ComponentType => GetType();

        public class VolumeCreationParams
        {
            public readonly bool IsSolid; 

            public VolumeCreationParams(bool isSolid)
            {
                IsSolid = isSolid;
            }
        }

        public class Factory : PlaceholderFactory<VolumeCreationParams, Volume>
        {
        }


        protected Volume(VolumeCreationParams creationParams)
        {
            IsSolid = creationParams.IsSolid;
        }

        /// <summary>
        /// Called by Zenject after construction; registering with the selector is what lets the
        /// volume be selected.
        /// </summary>
        [Inject]
        void InjectDepencies(CoreComponentCreator coreComponentCreator)
        {
            CoreComponentCreator = coreComponentCreator;
            Selector.RegisterSelectable(this);
        }

        private void UpdateComponentIfDirty()
        {
            // The flag is cleared even when nothing ran, so UpdateComponent runs again only after
            // something sets IsDirty back to true.
            if (IsDirty) UpdateComponent();
            IsDirty = false;
        }

        protected virtual void UpdateComponent()
        {
            UpdateAsyncTransform();
        }

        public override void HighlightMesh()
        {
            // The null-conditional call skips its arguments as well, so a missing parent never
            // reaches GetComponent; passing every triangle index colours the whole mesh.
            Parent?.HighlightMesh(((IMonoBehaviour) Parent).GetComponent<MeshFilter>().mesh.triangles, IsSolid ? Constants.Constants.SolidColour : Constants.Constants.VoidColour); ;
        }

        public override void CopyOf(IModel m)
        {
            m.AddProblemComponent(CoreComponentCreator.CreateVolume(IsSolid));
        }

        public virtual Volume CopyOf()
        {
            return CoreComponentCreator.CreateVolume(IsSolid);
        }

        public override void UnHighlightMesh()
        {
            // Restores the parent's custom colour, or the default model colour when the parent has
            // none.
            Parent?.HighlightMesh(((IMonoBehaviour)Parent).GetComponent<MeshFilter>().mesh.triangles, Parent.CustomColour ?? Constants.Constants.DefaultModelColor); ;
        }

        public override IEnumerable<PanelItem> GetUiPanelItems()
        {
            var items = base.GetUiPanelItems().ToList();
            var result = new List<PanelItem>
            {
                new PanelToggle("Solid")
                {
                    OnChangedCallback = OnSolidToggleChanged,
                    IsOn = IsSolid,
                }
            };
            items.AddRange(result);
            return items;
        }

        private void OnSolidToggleChanged(bool isOn)
        {
            // Sets the flag on every selected volume, not only this one; only this volume is
            // re-highlighted, and the tree refresh updates the titles that depend on IsSolid.
            Selector.AllSelected.OfType<Volume>().ForEach(ov => ov.IsSolid = isOn);
            if (IsSelected) HighlightMesh();
            ProjectPanelManager.Instance.RefreshTreeView();
        }

        public override IEnumerable<IVolumeCreator> CreateVolumes()
        {
            UpdateComponentIfDirty();
            return CreateSolveInstances();
        }

        protected virtual IEnumerable<IVolumeCreator> CreateSolveInstances()
        {
            // The parent's local vertices and triangles go to the solver together with its
            // transform.
            var mesh = ((IMonoBehaviour) Parent).GetComponent<MeshFilter>().mesh;
            return new List<IVolumeCreator>
            {
                new ImplicitSolveInstance(Parent.name, mesh.vertices, mesh.triangles, IsSolid,
                    ProjectImplicitSolveSettings.SolveSettings, Parent.transform)
            };
        }

        public override ISerializable CreateSerializable()
        {
            return new VolumeSerializable(this);
        }

        public override CadGeomContainer CreateStepShape(TransformValues referenceTransformValues, Dictionary<IStepConvertable, TransformValues> allTransforms)
        {
            var volumeContainer = new CadGeomContainer();

            // A missing CAD shape yields an empty container. Otherwise the transform is this
            // volume's own allTransforms entry if there is one, else the parent's, and the
            // dictionary indexer throws KeyNotFoundException if neither exists.
            if (Parent.CadShape == null) { return volumeContainer; }

            // which transform to use
            var transformToUse = allTransforms.ContainsKey(this) ? allTransforms[this] : allTransforms[Parent];

            // When the volume's transform differs from the reference, the CAD shape is moved
            // relative to it; otherwise the parent shape is used as it stands. Either way it is
            // closed into a solid.
            if (referenceTransformValues.Position != transformToUse.Position || referenceTransformValues.Rotation != transformToUse.Rotation)
            {
                // ToShell needs the moved shape to be a shell; MakeSolid then closes it into the
                // solid that is filed by IsSolid.
                var cadForVolume = new BRepBuilderAPI_MakeSolid(TopoDS.ToShell(Parent.CadShape.TransformShapeRelativeToReferenceAndParent(referenceTransformValues, transformToUse))).Solid();
                if (IsSolid) { volumeContainer.AddSolid(cadForVolume); }
                else { volumeContainer.AddVoid(cadForVolume); }
            }
            else
            {
                // Same shell-to-solid step, applied to the parent shape without moving it.
                TopoDS_Solid solid = new BRepBuilderAPI_MakeSolid(TopoDS.ToShell(Parent.CadShape)).Solid();
                if (IsSolid) { volumeContainer.AddSolid(solid); }
                else { volumeContainer.AddVoid(solid); }
            }

            return volumeContainer;
        }
    }
}
