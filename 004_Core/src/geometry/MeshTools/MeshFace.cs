/*
 * Represents a triangle that knows its edge-sharing neighbours and the angle between its normal
 * and each of theirs. The constructor registers the face with its three vertices. AddNeighbours
 * then draws candidates from those vertices' Neighbours lists, so it gives a full result only
 * after every face has been constructed.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Core.geometry.MeshTools
{
    public class MeshFace
    {
        public readonly int Index;
        public readonly MeshVertex[] Vertices;
        public readonly Dictionary<MeshFace, float> NeighbourAngleList = new Dictionary<MeshFace, float>();
        private Vector3 _normal;


        public MeshFace(int index, MeshVertex vert1, MeshVertex vert2, MeshVertex vert3)
        {
            Index = index;
            this.Vertices = new[] { vert1, vert2, vert3 };
            vert1.AddNeighbour(this);
            vert2.AddNeighbour(this);
            vert3.AddNeighbour(this);
        }

        /// <summary>
        /// The normal is a cached, unnormalised cross product whose length is twice the triangle's
        /// area. A degenerate face yields zero, so it is recomputed on every read.
        /// </summary>
        public Vector3 Normal
        {
            get
            {
                if (_normal == Vector3.zero)
                {
                    var side1 = Vertices[1].V - Vertices[0].V;
                    var side2 = Vertices[2].V - Vertices[0].V;
                    _normal = Vector3.Cross(side1, side2);
                }

                return _normal;
            }
        }

        /// <summary>
        /// Counts matching vertex pairs: faces sharing one corner give 1 and return false, while
        /// faces sharing an edge give 2.
        /// </summary>
        private bool IsEdgeNeighbour(MeshFace checkFace)
        {
            var i = 0;
            for (var j = 0; j < 3; j++)
            {
                for (var g = 0; g < 3; g++)
                {
                    if (checkFace.Vertices[g] == Vertices[j])
                    {
                        i++;
                    }
                }
            }

            return i > 1;
        }

        public void AddNeighbours()
        {
            for (var i = 0; i < 3; i++)
            {
                for (var j = 0; j < Vertices[i].Neighbours.Count; j++)
                {
                    var neighbour = Vertices[i].Neighbours[j];
                    // A neighbour across an edge appears in two vertices' lists, so ContainsKey
                    // stops it being added twice.
                    if (neighbour != this && !NeighbourAngleList.ContainsKey(neighbour) && IsEdgeNeighbour(neighbour))
                    {
                        NeighbourAngleList.Add(neighbour, Vector3.Angle(Normal, neighbour.Normal));
                    }
                }
            }
        }
    }
}
