/*
 * Defines the shell: a Volume with an added thickness offset, stored as a UnitsNet Length and
 * created by the Zenject OffsetVolumeFactory. The UI reads and writes the offset in millimetres or
 * inches depending on the unit system, and every real change marks the volume dirty. For solving,
 * it produces a single skin solve instance from the parent's mesh and transform. Highlighting uses
 * the skin colour.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Core.Export;
using Core.geometry.CADGeom;
using Core.geometry.Implicit;
using Core.ExtensionClasses;
using Core.gui.Panels.PanelComponents;
using Core.Tools;
using Core.Tools.Selection;
using Core.Units;
using Core.UndoRedo.commands;
using JetBrains.Annotations;
using UnitsNet;
using UnitsNet.Units;
using UnityEngine;
using Zenject;
using Constants = Core.Constants.Constants;
using ISerializable = Core.SavingAndLoading.ISerializable;
using Object = System.Object;
using PanelItem = Core.gui.Panels.PanelComponents.PanelItem;

namespace Core.ProblemComponents
{
    public class OffsetVolume : Volume
    {
        /// <summary>
        /// Extends the base creation params with the offset, which the factory passes on to the
        /// protected constructor.
        /// </summary>
        public class OffsetVolumeCreationParams : VolumeCreationParams
        {
            public Length Offset;

            public OffsetVolumeCreationParams(bool isSolid, Length offset) : base(isSolid)
            {
                Offset = offset;
            }
        }

        public class OffsetVolumeFactory : PlaceholderFactory<OffsetVolumeCreationParams, OffsetVolume>
        {
        }

        #region shell

        private Length _offset;

        protected OffsetVolume(OffsetVolumeCreationParams creationParams) : base(creationParams)
        {
            // Assigned through the property so that the change check and the dirty flag apply.
            Offset = creationParams.Offset;
        }

        public Length Offset
        {
            get => _offset;
            private set
            {
                // Only a real change sets IsDirty, so entering the same value again triggers
                // nothing.
                if(_offset == value) return;
                _offset = value;
                IsDirty = true;
            }
        }

        public override Type ComponentType => GetType();

        public float GetUIOffset()
        {
            // Any unit system other than Imperial shows the offset in millimetres.
            return Unit.GetUnitSystem() != Unit.UnitSystem.Imperial ? (float)Offset.Millimeters : (float)Offset.Inches;
        }

        public void SetOffsetFromUI(float offset)
        {
            // The number is read in the current unit system: 0.5 under Imperial is stored as 0.5
            // in, which is 12.7 mm.
            Offset = Unit.GetUnitSystem() == Unit.UnitSystem.Imperial
                ? new Length(offset, LengthUnit.Inch)
                : new Length(offset, LengthUnit.Millimeter);
        }

        public override CadGeomContainer CreateStepShape(TransformValues referenceTransformValues, Dictionary<IStepConvertable, TransformValues> allTransforms)
        {
            // Returns an empty CadGeomContainer, so this component adds no geometry to that
            // export.
            return new CadGeomContainer();
        }

        public override IEnumerable<PanelItem> GetUiPanelItems()
        {
            // Keeps the base panel items and appends one Offset field, labelled in or mm and
            // filled with the displayed offset.
            var items = base.GetUiPanelItems().ToList();
            var l = new List<PanelItem>
            {
                new PanelInputField("Offset", null)
                {
                    Units = Unit.GetUnitSystem() == Unit.UnitSystem.Imperial ? "in" : "mm",
                    OnChanged = OffsetUIChange,
                    Value = GetUIOffset()
                }
            };
            items.AddRange(l);
            return items;
        }

        public void OffsetUIChange([CanBeNull] string text)
        {
            // Text that is null or can't be parsed is ignored. A parsed value goes to every
            // selected OffsetVolume, subclasses included, not just to this one.
            if(!float.TryParse(text, out var newValue)) return;
            Selector.AllSelected.OfType<OffsetVolume>().ForEach(ov =>
            {
                ov.SetOffsetFromUI(newValue);
            });
        }

        public override string Title => "Shell";

        public override void HighlightMesh()
        {
            Parent?.HighlightMesh(
                Parent.GetComponent<MeshFilter>().mesh.triangles,
                Constants.Constants.SkinColour);
        }

        public override void UnHighlightMesh()
        {
            // Unlike the base version, this always restores DefaultModelColor and ignores the
            // parent's CustomColour.
            Parent?.HighlightMesh(
                Parent.GetComponent<MeshFilter>().mesh.triangles,
                Constants.Constants.DefaultModelColor);
        }

        protected override IEnumerable<IVolumeCreator> CreateSolveInstances()
        {
            var solveSettingsInstance = ProjectImplicitSolveSettings.SolveSettings;
            var mesh = Parent.GetComponent<MeshFilter>().mesh;
            // Sets Bandwidth on the object returned by ProjectImplicitSolveSettings.SolveSettings
            // before handing that object to the solve instance.
            solveSettingsInstance.Bandwidth = 2;
            // The offset reaches the solve instance in millimetres, whatever the UI unit system
            // is.
            return new List<IVolumeCreator>
            {
                new ImplicitsolveInstanceSkin(
                    Parent.name,
                    mesh.vertices,
                    mesh.triangles,
                    true,
                    solveSettingsInstance,
                    (float)Offset.Millimeters,
                    Parent.transform,
                    true)
            };
        }

        public override ISerializable CreateSerializable()
        {
            return new storage.serializabledata.ProblemComponents.OffsetVolumeSerializable(this);
        }

        public override void CopyOf(geometry.Models.IModel m)
        {
            // Attaches a new shell with the same solidity and offset to m. The parameterless
            // overload returns a new shell without attaching it.
            m.AddProblemComponent(CoreComponentCreator.CreateOffsetVolume(IsSolid, Offset));
        }
        
        public override Volume CopyOf()
        {
            return CoreComponentCreator.CreateOffsetVolume(IsSolid, Offset);
        }

        #endregion
    }
}
