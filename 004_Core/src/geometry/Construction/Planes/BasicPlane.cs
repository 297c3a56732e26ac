/*
 * Holds a plane as a point plus a normal, both fixed once built. They come from explicit vectors,
 * from a node's transform (position and forward axis) or from a raycast hit's point and surface
 * normal.
 */
using Core.geometry.Nodes;
using UnityEngine;

namespace Core.geometry.Construction.Planes
{
    public class BasicPlane {
        public Vector3 Position { get; }
        public Vector3 Normal { get; }

        public BasicPlane(Vector3 position, Vector3 normal)
        {
            Position = position;
            Normal = normal;
        }

        public BasicPlane(INode node)
        {
            Position = node.transform.position;
            Normal = node.transform.forward;
        }

        public BasicPlane(RaycastHit hit)
        {
            Position = hit.point;
            Normal = hit.normal;
        }
    }
}
