using Core.geometry.CADGeom;
using System;
using System.Collections.Generic;

namespace Core.Export
{
    /// <summary>
    /// Implement this interface if you can convert an object to an OCC shape for
    /// exporting to step files
    /// </summary>
    public interface IStepConvertable
    {
        /// <summary>
        /// Convert the item to an OCC shape that will be exported with the transform
        /// values
        /// </summary>
        /// <returns>OCC shape</returns>
        CadGeomContainer CreateStepShape(
            TransformValues referenceTransformValues, 
            Dictionary<IStepConvertable, TransformValues> allTransforms
        );

        /// <summary>
        /// If it has a transform that cannot be embedded in the shape for export,
        /// return the transform values here and ensure NOT to apply the transform when
        /// making the CAD shape.
        /// </summary> 
        TransformValues TransformValues { get; }
    }
}
