using System;
using System.Collections.Generic;
using System.Linq;

namespace Core.geometry.Implicit.BooleanOperations
{
    /// <summary>
    /// Produces a volume by applying a union, intersection or difference of tool volumes to an
    /// original volume, and caches the result until it is cleared. The original volume is either
    /// fixed or, when built from a booleanable, fetched on every generation. Tool volumes given as
    /// booleanables are also fetched each time the deferred sequence is enumerated. The class is
    /// itself booleanable, so operations can be nested as the original or as tools of other
    /// operations.
    /// </summary>
    public class BooleanOperation : IBooleanable
    {
        private readonly ImplicitVolume _originalVolume;
        private readonly Func<ImplicitVolume> _originalVolumeSource;
        private readonly IEnumerable<ImplicitVolume> _toolVolumes;
        private readonly BooleanOperationType _operationType;

        private ImplicitVolume _generatedVolume;

        public BooleanOperation(IBooleanable originalVolume, IEnumerable<IBooleanable> toolVolumes,
            BooleanOperationType operationType)
        {
            // The method group is kept instead of its result, so each regeneration asks the source
            // for its current volume.
            _originalVolumeSource = originalVolume.GetImplicitVolume;
            // Select is deferred: GetImplicitVolume on the tools runs again at every ToList in the
            // Perform methods, not here.
            _toolVolumes = toolVolumes.Select(t => t.GetImplicitVolume());
            _operationType = operationType;
        }

        public BooleanOperation(ImplicitVolume originalVolume, IEnumerable<ImplicitVolume> toolVolumes,
            BooleanOperationType operationType)
        {
            _originalVolume = originalVolume;
            _toolVolumes = toolVolumes;
            _operationType = operationType;
        }

        /// <summary>
        /// Disposes the cached result so the next GetImplicitVolume rebuilds it from the current
        /// inputs; it is harmless when nothing is cached.
        /// </summary>
        public void ClearGeneratedVolume()
        {
            _generatedVolume?.Dispose();
            _generatedVolume = null;
        }

        /// <summary>
        /// The result is computed only when nothing is cached, so repeated calls return the same
        /// instance until ClearGeneratedVolume. Enum values outside the three defined cases throw.
        /// </summary>
        public ImplicitVolume GetImplicitVolume()
        {
            if (_generatedVolume == null)
            {
                switch (_operationType)
                {
                    case BooleanOperationType.Union:
                        PerformUnion();
                        break;
                    case BooleanOperationType.Intersection:
                        PerformIntersection();
                        break;
                    case BooleanOperationType.Difference:
                        PerformDifference();
                        break;
                    default:
                        throw new ArgumentOutOfRangeException("_operationType", _operationType, null);
                }
            }
            return _generatedVolume;
        }

        private void PerformUnion()
        {
            _generatedVolume = GetOriginalVolume().BooleanUnion(_toolVolumes.ToList());
        }

        private ImplicitVolume GetOriginalVolume()
        {
            // The delegate takes priority when present; otherwise the volume fixed by the second
            // constructor is used.
            return _originalVolumeSource != null ? _originalVolumeSource() : _originalVolume;
        }

        private void PerformIntersection()
        {
            _generatedVolume = GetOriginalVolume().BooleanIntersection(_toolVolumes.ToList());
        }

        private void PerformDifference()
        {
            _generatedVolume = GetOriginalVolume().BooleanDifference(_toolVolumes.ToList());
        }

        public enum BooleanOperationType
        {
            Union,
            Intersection,
            Difference
        }
    }
}
