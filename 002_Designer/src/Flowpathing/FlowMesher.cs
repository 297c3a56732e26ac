/*
 * Turns a spline's chain of flow nodes into Unity meshes: a pipe with inner and outer walls, or a
 * fluid body from the inner walls alone. Each builder takes one ring of points per node,
 * preallocates flat vertex, index and color arrays, and passes them by ref with a shared running
 * index to CreatePipeMesh and then to the spline's CreateEndMesh for both ends.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Designer.Geometry;
using UniRx;
using UnityEngine;

namespace Designer.Flowpathing
{
	public static class FlowMesher
	{
		/// <summary>
		/// Ring size assumed when sizing buffers; one wall of 100 points takes 600 slots per
		/// segment.
		/// </summary>
		public const int CircleSample = 100;

		/// <summary>
		/// Needs at least two flow nodes, or innerList.Last() runs on an empty list and throws.
		/// </summary>
		public static Mesh CreateFlowpathMesh(ISplineGeometry splineObject)
		{
			List<List<Vector3>> innerList = new List<List<Vector3>>();
			List<List<Vector3>> outerList = new List<List<Vector3>>();

			for (var i = 0; i < splineObject.FlowNodes.Count - 1; i++)
			{
				// The first ring is used as given; each later ring is reordered by
				// SortCirclePoints with the first point of the ring just added as reference, since
				// CreatePipeMesh joins point j of one ring to point j of the next.
				var inner = i > 0 ?
					CompensationAnalyser.SortCirclePoints(splineObject.FlowNodes[i].InnerCrossSection.Points, innerList.Last().First()) :
					splineObject.FlowNodes[i].InnerCrossSection.Points;

				var outer = i > 0 ? 
					CompensationAnalyser.SortCirclePoints(splineObject.FlowNodes[i].OuterCrossSection.Points, outerList.Last().First()) :
					splineObject.FlowNodes[i].OuterCrossSection.Points;

				innerList.Add(inner);
				outerList.Add(outer);
			}

			var vert = CompensationAnalyser.SortCirclePoints(splineObject.FlowNodes.Last().InnerCrossSection.Points, innerList.Last().First());
			var vertOut = CompensationAnalyser.SortCirclePoints(splineObject.FlowNodes.Last().OuterCrossSection.Points, outerList.Last().First());
			innerList.Add(vert);
			outerList.Add(vertOut);

			int index = 0;
			// Each wall writes six slots per ring point per segment, so two walls need 12 ×
			// CircleSample per segment, plus 1200 for the caps. Example: 3 nodes give 2 × 1200 +
			// 1200 = 3600.
			int vertLength = ((splineObject.FlowNodes.Count - 1) * 12 * CircleSample) + 600 + 600;
			Vector3[] vertices = new Vector3[vertLength];
			int[] triangles = new int[vertLength];
			Color[] colors = new Color[vertLength];

			// The shared index puts the outer wall after the inner one, and the caps after both.
			CreatePipeMesh(innerList, ref index, ref vertices, ref triangles, ref colors, splineObject.FlowNodes, true);
			CreatePipeMesh(outerList, ref index, ref vertices, ref triangles, ref colors, splineObject.FlowNodes, false);

			splineObject.CreateEndMesh(true, 
				splineObject.FlowNodes[0].Centre, 
				splineObject.FlowNodes[0].InnerCrossSection, 
				splineObject.FlowNodes[0].OuterCrossSection, 
				ref index, 
				ref vertices, 
				ref triangles, 
				ref colors, 
				true);

			splineObject.CreateEndMesh(false, 
				splineObject.FlowNodes.Last().Centre,
				splineObject.FlowNodes[^1].InnerCrossSection, 
				splineObject.FlowNodes[^1].OuterCrossSection, 
				ref index, 
				ref vertices, 
				ref triangles, 
				ref colors,
				true);

			// UInt32 indices let meshes pass 65535 vertices; at 54 segments the arrays hold 66000.
			var msh = new Mesh()
			{
				indexFormat = UnityEngine.Rendering.IndexFormat.UInt32,
				vertices = vertices,
				triangles = triangles,
				colors = colors
			};

			// No vertex is shared between triangles, so the normals come out flat per face.
			msh.RecalculateNormals();
			msh.RecalculateTangents();
			return msh;
		}

		public static Mesh CreateFluidBodyMesh(SplineGeometry splineObject)
		{
			// A node without an inner cross-section yields an empty mesh instead of failing on its
			// Points.
			if (splineObject.FlowNodes.Any(n => n.InnerCrossSection == null))
				return new Mesh();

			List<List<Vector3>> innerList = new List<List<Vector3>>();

			for (var i = 0; i < splineObject.FlowNodes.Count - 1; i++)
			{
				var inner = i > 0
					? CompensationAnalyser.SortCirclePoints(splineObject.FlowNodes[i].InnerCrossSection.Points, innerList.Last().First())
					: splineObject.FlowNodes[i].InnerCrossSection.Points;

				innerList.Add(inner);
			}

			var vert = CompensationAnalyser.SortCirclePoints(splineObject.FlowNodes.Last().InnerCrossSection.Points, innerList.Last().First());
			innerList.Add(vert);

			int index = 0;
			// Six slots per point over all rings covers every segment with one ring's worth to
			// spare; a Web gets 30000 more.
			int vertLength = innerList.Sum(n => n.Count) * 6;

			if (splineObject is Webbing.Web)
			{
				vertLength += (CircleSample * 3) * 100;
			}

			Vector3[] vertices = new Vector3[vertLength];
			int[] triangles = new int[vertLength];
			Color[] colors = new Color[vertLength];

			// A Web is wound like an inner wall, other splines like an outer wall.
			CreatePipeMesh(innerList, ref index, ref vertices, ref triangles, ref colors, splineObject.FlowNodes, splineObject is Webbing.Web);

			splineObject.CreateEndMesh(true, 
				splineObject.FlowNodes[0].Centre,
				splineObject.FlowNodes[0].InnerCrossSection, 
				splineObject.FlowNodes[0].OuterCrossSection, 
				ref index, 
				ref vertices, 
				ref triangles, 
				ref colors,
				false);

			splineObject.CreateEndMesh(false, 
				splineObject.FlowNodes.Last().Centre,
				splineObject.FlowNodes[^1].InnerCrossSection, 
				splineObject.FlowNodes[^1].OuterCrossSection, 
				ref index, 
				ref vertices, 
				ref triangles, 
				ref colors,
				false);

			var msh = new Mesh()
			{
				indexFormat = UnityEngine.Rendering.IndexFormat.UInt32,
				vertices = vertices,
				triangles = triangles,
				colors = colors
			};

			msh.RecalculateNormals();
			msh.RecalculateTangents();
			return msh;
		}

		/// <summary>
		/// Joins each pair of consecutive rings with two triangles per point pair, closing the loop
		/// from the last point back to point 0, so a ring of n points adds 6n entries to each
		/// array. The caller sizes the arrays; writing past them throws IndexOutOfRangeException.
		/// </summary>
		private static void CreatePipeMesh(IReadOnlyList<List<Vector3>> contours, 
			ref int index, 
			ref Vector3[] verts,
			ref int[] tris,
			ref Color[] colors,
			IReadOnlyList<IFlowpathNode> nodes,
			bool inner)
		{
			var last = contours[0];

			for (var i = 1; i < contours.Count; i++)
			{
				// A segment takes the color of its starting node.
				var col = nodes[i-1].Color;
				var current = contours[i];

				// A ring whose count differs is skipped and last is kept, so the next ring is
				// stitched to the same earlier ring.
				if (current.Count != last.Count)
					 continue;

				// This branch lists corners in the reverse order of the outer branch, so the two
				// walls face opposite ways.
				if (inner)
				{
					for (var j = 0; j < current.Count - 1; j++)
					{
						var a = j + 1;
						verts[index] = last[a];
						colors[index] = col;
						// Stores the slot's own number and then advances, so the index array reads
						// 0, 1, 2, and so on.
						tris[index] = index++;
						verts[index] = current[a];
						colors[index] = col;
						tris[index] = index++;
						verts[index] = last[j];
						colors[index] = col;
						tris[index] = index++;

						verts[index] = current[a];
						colors[index] = col;
						tris[index] = index++;
						verts[index] = current[j];
						colors[index] = col;
						tris[index] = index++;
						verts[index] = last[j];
						colors[index] = col;
						tris[index] = index++;
					}

					verts[index] = last[0];
					colors[index] = col;
					tris[index] = index++;
					verts[index] = current[0];
					colors[index] = col;
					tris[index] = index++;
					verts[index] = last[^1];
					colors[index] = col;
					tris[index] = index++;

					verts[index] = current[0];
					colors[index] = col;
					tris[index] = index++;
					verts[index] = current[^1];
					colors[index] = col;
					tris[index] = index++;
					verts[index] = last[^1];
					colors[index] = col;
					tris[index] = index++;
				}
				else
				{
					for (var j = 0; j < current.Count - 1; j++)
					{
						var a = j + 1;

						verts[index] = last[j];
						colors[index] = col;
						tris[index] = index++;
						verts[index] = current[j];
						colors[index] = col;
						tris[index] = index++;
						verts[index] = current[a];
						colors[index] = col;
						tris[index] = index++;

						verts[index] = last[j];
						colors[index] = col;
						tris[index] = index++;
						verts[index] = current[a];
						colors[index] = col;
						tris[index] = index++;
						verts[index] = last[a];
						colors[index] = col;
						tris[index] = index++;
					}

					verts[index] = last[^1];
					colors[index] = col;
					tris[index] = index++;
					verts[index] = current[^1];
					colors[index] = col;
					tris[index] = index++;
					verts[index] = current[0];
					colors[index] = col;
					tris[index] = index++;

					verts[index] = last[^1];
					colors[index] = col;
					tris[index] = index++;
					verts[index] = current[0];
					colors[index] = col;
					tris[index] = index++;
					verts[index] = last[0];
					colors[index] = col;
					tris[index] = index++;
				}

				// Reached only for matching rings, so last always has the first ring's point
				// count.
				last = current;
			}
		}
	}
}
