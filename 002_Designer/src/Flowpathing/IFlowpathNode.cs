using Core.Export;
using Core.geometry;
using UnityEngine;
using Zenject;

namespace Designer.Flowpathing
{
    /// <summary>
    /// A sampled station along a flowpath at parameter T, holding its centre, frame and cross
    /// sections.
    /// </summary>
    public interface IFlowpathNode
    {
        CrossSection InnerCrossSection { get; set; }
        /// <summary>
        /// Read only; export and constraint placement treat T as rising along the node list.
        /// </summary>
        float T { get; }

        Vector3 Centre { get; set; }

        Vector3 Tangent { get; set; }

        Color Color { get; set; }

        void SetColour(Color? customColor = null);

        IFlowpath Flow { get; }

        CrossSection OuterCrossSection { get; set; }

        /// <summary>
        /// The measure of the bend, defined by the deviation from the normal
        /// value defined as positive for this curve from a normal of axis (1, 0, 0),
        /// </summary>
        float Curvature { get; set; }

        /// <summary>
        /// The cross sectional x value perpendicular to the tangent
        /// </summary>
        float CrossSectionX { get; set; }

        float Thickness { get; set; }

        float OuterFilletRadius { get; set; }
        float InnerFilletRadius { get; }

        /// <summary>
        /// Frame of the cross section; interpolated with Quaternion.Lerp when placing constrained
        /// nodes between stations.
        /// </summary>
        Quaternion CoordinateRotation { get; set; }

        TransformValues Transform { get; }

        Vector3 Up {get;}

        Vector3 TopOfCrossSectionDir { get; }

        Vector3 BottomOfCrossSectionDir { get; }

        Vector3 RightOfCrossSectionDir { get; }

        Vector3 LeftOfCrossSectionDir { get; }

        float CrossSectionY { get; set; }
        FlowpathEndParameters.NodeCrossSectionType CrossSectionType { get; }
    }
}
