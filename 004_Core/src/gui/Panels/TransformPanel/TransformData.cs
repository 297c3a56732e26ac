/*
 * Packs eighteen raw panel values into six vectors for the transform panel. When the unit system
 * is imperial, the position, translate and size inputs are taken as inches and converted to
 * millimeters before the vectors are built. Rotation, rotate and scale values pass through
 * unchanged, since they are angles and ratios rather than lengths.
 */
using Core.Units;

using UnityEngine;

using UnitsNet;

namespace Core.gui.Panels.TransformPanel
{
    /// <summary>
    /// Immutable: all six properties are getter-only and are set once in the constructor.
    /// </summary>
    public struct TransformData
    {
        public Vector3 Position { get; }
        public Vector3 Translate { get; }
        public Vector3 Rotate { get; }
        public Vector3 Rotation { get; }
        public Vector3 Scale { get; }
        public Vector3 Size { get; }

        public TransformData(
            float positionX, float positionY, float positionZ,
            float translateX, float translateY, float translateZ,
            float rotationX, float rotationY, float rotationZ,
            float rotateX, float rotateY, float rotateZ,
            float scaleX, float scaleY, float scaleZ,
            float sizeX, float sizeY, float sizeZ)
        {
            // The unit system is read at construction, so a value built under metric stays in
            // millimeters even if the setting changes later. Example: an input of 1 inch becomes
            // 25.4 millimeters.
            if (Unit.GetUnitSystem() == Unit.UnitSystem.Imperial)
            {
                positionX = (float)Length.FromInches(positionX).Millimeters;
                positionY = (float)Length.FromInches(positionY).Millimeters;
                positionZ = (float)Length.FromInches(positionZ).Millimeters;

                translateX = (float)Length.FromInches(translateX).Millimeters;
                translateY = (float)Length.FromInches(translateY).Millimeters;
                translateZ = (float)Length.FromInches(translateZ).Millimeters;

                sizeX = (float)Length.FromInches(sizeX).Millimeters;
                sizeY = (float)Length.FromInches(sizeY).Millimeters;
                sizeZ = (float)Length.FromInches(sizeZ).Millimeters;
            }

            Position = new Vector3(positionX, positionY, positionZ);
            Translate = new Vector3(translateX, translateY, translateZ);
            Rotation = new Vector3(rotationX, rotationY, rotationZ);
            Rotate = new Vector3(rotateX, rotateY, rotateZ);
            Scale = new Vector3(scaleX, scaleY, scaleZ);
            Size = new Vector3(sizeX, sizeY, sizeZ);
        }
    }
}
