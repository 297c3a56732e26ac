/*
 * Marks a transformable that can be constrained and carries its ConstraintParameters.
 */
using Core.geometry;
using Core.geometry.Transforming;

namespace Core.Constraining
{
    public partial interface IConstrainable : ITransformable
    {
        ConstraintParameters ConstraintParameters { get; set; }
    }
}
