/*
 * Holds the geometry and sizes used to compensate one node's cross section, turning the node's
 * Unity-space centre, tangent and directions into OCC points and directions relative to a
 * reference transform. Theta and the inner or outer sizes are fixed in the constructor, while both
 * axes are built on first access and then cached.
 */
using System;
using Core.Export;
using Core.geometry.CADGeom;
using OCC.gp;
using UnityEngine;

namespace Designer.Flowpathing.Compensation
{
    /// <summary>
    /// Stores the values to be used in compensation calculations for a given node.
    /// </summary>
    public class CompensationCalculationParameters
    {
        private readonly IFlowpathNode _node;
        private readonly TransformValues _referenceTrans;

        public readonly double Theta;
        private gp_Ax2 _axis;
        private gp_Ax2 _overhangAxis;

        public CompensationCalculationParameters(IFlowpathNode node, bool inner, TransformValues referenceTrans)
        {
            _node = node;
            Theta = CompensationCalculationHelper.SetAngleForNodeD(_node);
            _referenceTrans = referenceTrans;
            // The outer wall is wider by the node's thickness on each axis; e.g. CrossSectionX 4
            // and Thickness 1 give CrossX 4 for inner and 5 for outer.
            CrossX = inner ? _node.CrossSectionX : _node.CrossSectionX + _node.Thickness;
            CrossY = inner ? _node.CrossSectionY : _node.CrossSectionY + _node.Thickness;
            FilletRadius = inner ? node.InnerFilletRadius : node.OuterFilletRadius;
        }

        public double CrossX { get; }

        public double CrossY { get; }

        public double FilletRadius { get; }

        public gp_Pnt Centre => Axis.Location();

        public gp_Dir Tangent => Axis.Direction();

        public gp_Dir OverhangRight
        {
            // The sign of the node tangent's x picks which way along OverhangAxis counts as right,
            // and OverhangLeft flips with it.
            get { return _node.Tangent.x < 0 ? OverhangAxis.XDirection() : OverhangAxis.XDirection().Reversed(); }
        }

        public gp_Dir OverhangLeft => OverhangRight.Reversed();

        public gp_Ax2 Axis => _axis ?? (_axis = new gp_Ax2(CreatePoint(_node.Centre),
            CreateDir(_node.Tangent), CreateDir(_node.CoordinateRotation * Vector3.right)));

        public gp_Ax2 OverhangAxis => _overhangAxis ?? (_overhangAxis = new gp_Ax2(CreatePoint(_node.Centre),
            CreateDir(_node.Tangent), CreateDir(_node.RightOfCrossSectionDir)));

        public gp_Dir Up => Axis.YDirection();

        public double RotationalOffset => Axis.YDirection().AngleWithRef(OverhangAxis.YDirection(), Axis.Direction());

        /// <summary>
        /// cos(pi/2 - Theta) equals sin(Theta), so this is 2 * CrossX * sin(Theta); Theta is 0 when
        /// the node lies within the compensation angle, which makes the distance 0.
        /// </summary>
        public double DistAcross => 2 * CrossX * Math.Cos((Math.PI / 2) - Theta);

        private gp_Dir CreateDir(Vector3 vec)
        {
            var dir =
                CadPrimitiveConverter.CreateDirection(_referenceTrans.InverseTransformDirection(vec));
            // CreateDir and CreatePoint both flip y after the inverse transform, so every axis and
            // point here lives in that flipped frame.
            dir.y *= -1; // Hand coordinate issue
            return dir;
        }

        private gp_Pnt CreatePoint(Vector3 vec)
        {
            var p = CadPrimitiveConverter.CreatePoint(_referenceTrans.InverseTransformPoint(vec));
            p.y *= -1; // Hand coordinate issue
            return p;
        }
    }
}
