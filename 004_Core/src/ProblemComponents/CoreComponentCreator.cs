/*
 * Builds problem components through three injected Zenject factories, one for each of Volume,
 * OffsetVolume and SubmeshOffsetVolume. Each Create method wraps its arguments in the matching
 * creation-params object and lets the factory build the instance, so callers never use those
 * constructors directly. The float overloads take the number as millimetres and forward to the
 * Length overloads.
 */
using System.Collections.Generic;
using UnitsNet;
using UnitsNet.Units;
using Zenject;

namespace Core.ProblemComponents
{
    public class CoreComponentCreator
    {
        private Volume.Factory _volumeFactory;
        private OffsetVolume.OffsetVolumeFactory _offsetVolumeOffsetVolumeFactory;
        private SubmeshOffsetVolume.Factory _factory;

        /// <summary>
        /// Zenject supplies the three factories, and this instance keeps them for its whole life.
        /// </summary>
        CoreComponentCreator(
            Volume.Factory volumeFactory,
            OffsetVolume.OffsetVolumeFactory offsetVolumeOffsetVolumeFactory, SubmeshOffsetVolume.Factory factory)
        {
            _volumeFactory = volumeFactory;
            _offsetVolumeOffsetVolumeFactory = offsetVolumeOffsetVolumeFactory;
            _factory = factory;
        }
        
        public Volume CreateVolume(bool isSolid)
        {
            return _volumeFactory.Create(new Volume.VolumeCreationParams(isSolid));
        }

        public OffsetVolume CreateOffsetVolume(bool isSolid, float offset)
        {
            // For example, an offset of 2.5 becomes a Length of 2.5 mm.
            return CreateOffsetVolume(isSolid, new Length(offset, LengthUnit.Millimeter));
        }

        public OffsetVolume CreateOffsetVolume(bool isSolid, Length offset)
        {
            return _offsetVolumeOffsetVolumeFactory.Create(new OffsetVolume.OffsetVolumeCreationParams(isSolid, offset));
        }

        public SubmeshOffsetVolume CreateSubmeshOffsetVolume(bool isSolid, float offset, IEnumerable<int> meshPoints)
        {
            return CreateSubmeshOffsetVolume(isSolid, new Length(offset, LengthUnit.Millimeter), meshPoints);
        }
        
        public SubmeshOffsetVolume CreateSubmeshOffsetVolume(bool isSolid, Length offset, IEnumerable<int> meshPoints)
        {
            // The params constructor takes the mesh points first and solidity last, which is not
            // the order this method uses.
            return _factory.Create(new SubmeshOffsetVolume.SubmeshOffsetVolumeCreationParams(meshPoints, offset, isSolid));
        }
        
    }
}
