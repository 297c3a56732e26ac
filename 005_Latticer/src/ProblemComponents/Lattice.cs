using System.Collections.Generic;
using System.Linq;
using Core.Export;
using Core.geometry.Implicit;
using Core.geometry.Models;
using Core.geometry.Nodes;
using Core.gui.Panels.PanelComponents;
using Core.ProblemComponents;
using Core.Tools.Selection;
using Core.Units;
using Latticer.Geometry;
using Latticer.Geometry.LatticeModifiers;
using Latticer.Implicit;
using UnityEngine;

namespace Latticer.ProblemComponents
{
    /// <summary>
    /// Base of the lattice components. A lattice is a volume on a model that fills another volume
    /// (the whole model, a shell or an offset surface) with a lattice, positioned by its origin and
    /// varied locally by its modifiers.
    /// </summary>
    public abstract class Lattice : Volume
    {
        private bool _volumeHighlighted;

        protected Lattice(LatticerComponentCreator latticerComponentCreator, NodeCreationPanel nodeCreationPanel,
            LatticeCreationParameters creationParams) : base(creationParams)
        {
            LatticerComponentCreator = latticerComponentCreator;
            NodeCreationPanel = nodeCreationPanel;
            Origin = creationParams.Origin;
            VolumeToLattice = creationParams.VolumeToLattice;
            // The wrapped volume is reached through its lattice, never selected on its own. It is
            // registered only while the lattice is on a model (see Parent), so it is saved with it.
            Selector.UnregisterSelectable(VolumeToLattice);
            VolumeToLattice.SelectionChanged += volume => volume.IsSelected = false;
            Inverse = creationParams.Inverse;
            // A moved, turned or curved origin changes the lattice, so the next solve rebuilds it.
            if (Origin != null) Origin.ParameterChangedEvent += o => IsDirty = true;
        }

        protected LatticerComponentCreator LatticerComponentCreator { get; }

        protected NodeCreationPanel NodeCreationPanel { get; }

        public LatticeOrigin Origin { get; }

        /// <summary>
        /// The volume the lattice fills; it follows this lattice's parent.
        /// </summary>
        public Volume VolumeToLattice { get; }

        /// <summary>
        /// When set, the lattice is cut out of the volume instead of being kept.
        /// </summary>
        public bool Inverse { get; private set; }

        /// <summary>
        /// World bounds of the volume to lattice, taken when the parent changes and on each update.
        /// </summary>
        public Bounds BoundingBox { get; protected set; }

        /// <summary>
        /// The shell thickness field; null unless the volume to lattice is a shell.
        /// </summary>
        protected PanelInputField OffsetInputField { get; private set; }

        public abstract IEnumerable<LatticeModifier> Modifiers { get; }

        public abstract void AddModifier(LatticeModifier newModifier);

        public abstract void AddAndConstrainModifier(LatticeModifier newModifier);

        public abstract void RemoveModifier(LatticeModifier modifier);

        /// <summary>
        /// Builds the lattice inside the given volume and returns it.
        /// </summary>
        public abstract ImplicitVolume CreateLatticeVolume(ImplicitSolveSettings iss, ImplicitVolume volumeToLattice);

        public override IModel Parent
        {
            get => base.Parent;
            set
            {
                base.Parent = value;
                VolumeToLattice.Parent = value;
                if (value == null)
                {
                    Selector.UnregisterSelectable(VolumeToLattice);
                    return;
                }

                Selector.RegisterSelectable(VolumeToLattice);
                BoundingBox = VolumeToLattice.GetVolumeBounds();
            }
        }

        public override Bounds GetVolumeBounds()
        {
            return VolumeToLattice.GetVolumeBounds();
        }

        protected override void UpdateComponent()
        {
            base.UpdateComponent();
            Origin?.UpdateAsyncTransform();
            foreach (var modifier in Modifiers) modifier.UpdateAsyncTransform();
            if (Parent != null) BoundingBox = VolumeToLattice.GetVolumeBounds();
        }

        /// <summary>
        /// One lattice solve per solve instance of the volume to lattice.
        /// </summary>
        protected override IEnumerable<IVolumeCreator> CreateSolveInstances()
        {
            return VolumeToLattice.CreateVolumes()
                .Select(volumeCreator => (IVolumeCreator) new ImplicitSolveInstanceLattice(
                    ProjectImplicitSolveSettings.SolveSettings, volumeCreator, this, IsSolid, Inverse))
                .ToList();
        }

        public override void HighlightMesh()
        {
            VolumeToLattice.HighlightMesh();
            _volumeHighlighted = true;
        }

        /// <summary>
        /// The volume to lattice is unhighlighted only once it has been highlighted: an offset
        /// surface's arrow exists only after that.
        /// </summary>
        public override void UnHighlightMesh()
        {
            if (_volumeHighlighted) VolumeToLattice.UnHighlightMesh();
        }

        /// <summary>
        /// Weights of the modifiers at a point, in Modifiers order, followed by the weight of the
        /// lattice's own values. A point outside every influence volume gives 0 for each modifier
        /// and 1 for the lattice; inside an unblended modifier it gives 1 for it and 0 for the
        /// lattice. A point not in world space is taken relative to the bounding box's minimum.
        /// </summary>
        protected List<float> GetWeights(Vector3 point, bool isWorldSpace)
        {
            var worldPoint = isWorldSpace ? point : BoundingBox.min + point;
            var weights = new List<float>();
            foreach (var modifier in Modifiers)
            {
                var modifierTransform = modifier.Transform ?? new TransformValues(modifier.transform);
                var localPoint = modifierTransform.InverseTransformPointUnscaled(worldPoint);
                weights.Add(modifier.IsInsideInfluenceVolume(localPoint) ? GetBlendWeight(modifier, localPoint) : 0f);
            }

            weights.Add(1f - (weights.Count == 0 ? 0f : weights.Max()));
            return weights;
        }

        private static float GetBlendWeight(LatticeModifier modifier, Vector3 localPoint)
        {
            if (modifier.InfiniteRange) return 1f;
            var size = modifier.ShapeDimensions;
            var weight = 1f;
            if (modifier.BlendX) weight *= AxisFalloff(localPoint.x, size.x, modifier.SymmetryX);
            if (modifier.BlendY) weight *= AxisFalloff(localPoint.y, size.y, modifier.SymmetryY);
            if (modifier.BlendZ) weight *= AxisFalloff(localPoint.z, size.z, modifier.SymmetryZ);
            return weight;
        }

        /// <summary>
        /// 1 at the middle of the influence volume along an axis, falling linearly to 0 at its edge.
        /// </summary>
        private static float AxisFalloff(float coordinate, float size, bool symmetric)
        {
            if (size <= 0f) return 1f;
            var fromMiddle = symmetric ? Mathf.Abs(coordinate) : Mathf.Abs(coordinate - size);
            return Mathf.Clamp01(1f - fromMiddle / size);
        }

        public override IEnumerable<PanelItem> GetUiPanelItems()
        {
            var items = base.GetUiPanelItems().ToList();
            items.Add(new PanelToggle("Inverse")
            {
                IsOn = Inverse,
                OnChangedCallback = isOn =>
                {
                    Inverse = isOn;
                    IsDirty = true;
                }
            });

            if (VolumeToLattice is OffsetVolume offsetVolume)
            {
                OffsetInputField = new PanelInputField("Offset")
                {
                    Units = Unit.GetUnitSystem() == Unit.UnitSystem.Imperial ? "in" : "mm",
                    Value = offsetVolume.GetUIOffset()
                };
                // End of edit, so subclasses remain free to set OnChanged.
                OffsetInputField.OnEndEdit = text =>
                {
                    if (!float.TryParse(text, out var offset)) return;
                    offsetVolume.SetOffsetFromUI(offset);
                    IsDirty = true;
                };
                items.Add(OffsetInputField);
            }

            return items;
        }
    }
}
