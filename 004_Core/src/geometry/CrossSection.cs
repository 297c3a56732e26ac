/*
 * Holds the ordered corner points of a closed polygon and derives its area, perimeter and
 * hydraulic diameter (four times area over perimeter). The indexer wraps indices just outside the
 * range, and Scale moves every point about a centre. The area is measured in the plane through the
 * first, middle and last points.
 */
using System.Collections.Generic;
using Core.Export;
using UnityEngine;

namespace Core.geometry
{
	public class CrossSection
	{
		private TransformValues _helper;

		public CrossSection(List<Vector3> ps)
		{
			Points = ps;
		}

		public List<Vector3> Points { get; set; }

		/// <summary>
		/// Example: a 2 by 2 square has area 4 and perimeter 8, giving 4 * 4 / 8 = 2.
		/// </summary>
		public float HydraulicDiameter => 4 * GetArea() / GetPerimeter();

		public Vector3 this[int index]
		{
			get
			{
				// Wraps by one length only: with 5 points, -1 reads index 4 and 5 reads index 0.
				if (index < 0)
				{
					index = Points.Count + index;
				}
				else if (index >= Points.Count)
				{
					index -= Points.Count;
				}

				return Points[index];
			}

			set
			{
				if (index < 0)
				{
					index = Points.Count + index;
				}
				else if (index >= Points.Count)
				{
					index -= Points.Count;
				}

				Points[index] = value;
			}
		}

		private float GetArea()
		{
			Plane p = new Plane(Points[0], Points[Points.Count / 2], Points[Points.Count - 1]);
			_helper = new TransformValues(Points[0], Quaternion.LookRotation(p.normal), Vector3.one);
			float sum = 0;
			int i = 0;
			Vector3 firstPoint = _helper.InverseTransformPoint(Points[0]);
			for (; i < Points.Count; i++)
			{
				// Shoelace terms use the local x and y in the fitted plane; a unit square gives 0
				// + 1 + 1 + 0 = 2, halved to area 1.
				Vector3 thisPoint = _helper.InverseTransformPoint(Points[i]);
				if (i != Points.Count - 1)
				{
					Vector3 nextPoint = _helper.InverseTransformPoint(Points[i + 1]);
					float val1 = thisPoint.x * nextPoint.y;
					float val2 = nextPoint.x * thisPoint.y;
					sum += val1 - val2;
				}
				else
				{
					float val1 = thisPoint.x * firstPoint.y;
					float val2 = firstPoint.x * thisPoint.y;
					sum += val1 - val2;
				}
			}

			sum *= 0.5f;
			return Mathf.Abs(sum);
		}

		private float GetPerimeter()
		{
			float perimeter = 0;
			for (int i = 1; i < Points.Count; i++)
			{
				perimeter += Vector3.Distance(Points[i], Points[i - 1]);
			}

			perimeter += Vector3.Distance(Points[0], Points[Points.Count - 1]);

			return perimeter;
		}

		public void Scale(float s, Vector3 centre)
		{
			for (int i = 0; i < Points.Count; i++)
			{
				Points[i] = centre + (Points[i] - centre) * s;
			}
		}
	}
}
