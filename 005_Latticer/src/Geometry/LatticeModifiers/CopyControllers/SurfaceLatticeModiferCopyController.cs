/*
 * Duplicates a surface lattice modifier. CreateCopy asks the injected factory for a new modifier
 * carrying the source's lattice unit cell type, density, absolute size, cell size and global
 * rotation, along with blend and symmetry per axis, range, coordinate system and shape dimensions.
 * The copy is attached to the source's lattice and returned with a command for undo and redo.
 */
using Core;
using Core.Clipboard;
using Core.Export;
using Core.geometry.Models;
using Core.ProblemComponents;
using Core.Tools;
using Core.UndoRedo;
using Latticer.ProblemComponents;
using Latticer.UndoRedo.Nodes;


namespace Latticer.Geometry.LatticeModifiers.CopyControllers
{
    public class SurfaceLatticeModiferCopyController : LatticeModiferCopyController
    {
        private readonly SurfaceLatticeModifier.Factory _latticeModifierFactory;
        /// <summary>
        /// Read at each CreateCopy call rather than at construction, so later edits to the source
        /// show up in later copies.
        /// </summary>
        private readonly SurfaceLatticeModifier _targetSurfaceLatticeModifier;


        private SurfaceLatticeModiferCopyController(SurfaceLatticeModifier.Factory latticeModifierFactory, SurfaceLatticeModifier latticeModifier) : base(latticeModifier)
        {
            _targetSurfaceLatticeModifier = latticeModifier;
            _latticeModifierFactory = latticeModifierFactory;
        }

        public override ICopyable CreateCopy(out ICommand createCommand)
        {
            // The copy's global rotation is taken from the source's RotationMatrix.rotation. Its
            // name is made unique from the source's name, and its transform is a snapshot of the
            // source's.
            SurfaceLatticeModifier surfaceLatticeModifier = _latticeModifierFactory.Create(new SurfaceLatticeModifier.SurfaceLatticeModifierCreationParams(
                name: HelperMethods.GetUniqueGameObjectName(_targetSurfaceLatticeModifier.name),
                transformValues: new TransformValues(_targetSurfaceLatticeModifier.transform),
                infiniteRange: _targetSurfaceLatticeModifier.InfiniteRange,
                coordinateSystem: _targetSurfaceLatticeModifier.CoordinateSystem,
                shapeDimensions: _targetSurfaceLatticeModifier.ShapeDimensions,
                globalRotation: _targetSurfaceLatticeModifier.RotationMatrix.rotation,
                latticeUnitCellType: _targetSurfaceLatticeModifier.LatticeType,
                density: _targetSurfaceLatticeModifier.Density,
                absoluteSize: _targetSurfaceLatticeModifier.AbsoluteSize,
                cellSize: _targetSurfaceLatticeModifier.CellSize,
                blendX: _targetSurfaceLatticeModifier.BlendX,
                blendY: _targetSurfaceLatticeModifier.BlendY,
                blendZ: _targetSurfaceLatticeModifier.BlendZ,
                symmetryX: _targetSurfaceLatticeModifier.SymmetryX,
                symmetryY: _targetSurfaceLatticeModifier.SymmetryY,
                symmetryZ: _targetSurfaceLatticeModifier.SymmetryZ));

            // The command wraps the copy for undo and redo. AddAndConstrainModifier then places
            // the copy on the same lattice as the source.
            createCommand = new CreateLatticeModifierCommand(surfaceLatticeModifier);
            _targetSurfaceLatticeModifier.Lattice.AddAndConstrainModifier(surfaceLatticeModifier);
            
            return surfaceLatticeModifier;
        }
    }
}
