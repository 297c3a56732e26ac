/*
 * Finds where a line from a flow centre to a point crosses a cross-section outline. Each polygon
 * edge is tested with a segment intersection that solves both segment parameters from cross
 * products.
 */
using Core.Tools.Selection;
using UnityEngine;

namespace Core.geometry
{
	public static class GeometryTools
	{
		public static Vector3 GetClosestPointOnCrossSection(CrossSection c, Vector3 flowCentre,
				Vector3 projectedPoint, out int index)
		{
			index = 0;
			float closest = float.MaxValue;
			Vector3 result = Vector3.zero;
			for (int i = 0; i < c.Points.Count; i++)
			{
				// At i = 0 the indexer wraps c[-1] to the last point, so the closing edge is
				// tested too; index reports that edge's end point.
				Vector3 candidate = GetIntersectionOfLines(c[i - 1], c[i], flowCentre, projectedPoint);
				if (candidate == Vector3.zero)
					continue;

				float distance = Vector3.Distance(projectedPoint, candidate);
				if (distance < closest)
				{
					closest = distance;
					result = candidate;
					index = i;
				}
			}

			return result;
		}

		//Returns the intersection of lines AB and CD or Vector.Zero if there is none
		public static Vector3 GetIntersectionOfLines(Vector3 lineAStart, Vector3 lineAEnd, Vector3 lineBStart,
				Vector3 lineBEnd)
		{
			Vector3 AB = lineAEnd - lineAStart;
			Vector3 CD = lineBEnd - lineBStart;
			Vector3 AC = lineBStart - lineAStart;
			
			
			float numerator = Vector3.Dot(Vector3.Cross(AC, CD), Vector3.Cross(AB, CD));
			float denominator = Vector3.Cross(AB, CD).sqrMagnitude;
			// Example: AB (0,0,0)-(2,0,0) and CD (1,-1,0)-(1,1,0) give both ratios 0.5, so the
			// returned hit is (1,0,0).
			float ratioAB = numerator/denominator;

			numerator = Vector3.Dot(Vector3.Cross(AC, AB), Vector3.Cross(AB, CD));
			denominator = Vector3.Cross(AB, CD).sqrMagnitude;
			float ratioCD = numerator / denominator;

			if (ratioAB >= 0f && ratioAB <= 1 && ratioCD >= 0 && ratioCD <= 1)
			{
				return new Vector3(
						lineAStart.x + (AB.x * ratioAB),
						lineAStart.y + (AB.y * ratioAB),
						lineAStart.z + (AB.z * ratioAB));
			}

			return Vector3.zero;
		}
	}
}
