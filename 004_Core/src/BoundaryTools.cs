/*
 * Offsets a closed 2D polygon by a signed distance, working on x and y and giving every output
 * point the first input point's z. OffsetPolygon first orders the points so CheckClockwise accepts
 * them. It then moves each vertex to where its two neighbouring edges meet once each edge is
 * shifted sideways by the offset. The result passes through RemoveErrors, which drops points too
 * near the input vertices and closes the loop. TrimDuplicatePoints then merges near-coincident
 * neighbours and drops the middle points of horizontal or vertical runs.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Core {
    public class BoundaryTools {
        public static List<Vector3> OffsetPolygon(Vector3[] boundary, float offset) {
            var outBoundary = new List<Vector3>();

            // Reverses into a new array when CheckClockwise is false, so the caller's array is
            // untouched. With the accepted order a positive offset moves outward: for the square
            // (0,0),(1,0),(1,1),(0,1) with offset 1, corner (0,0) becomes (-1,-1).
            if (!CheckClockwise(boundary)) {
                var reversedList = new Vector3[boundary.Length];
                for (var i = 0; i < boundary.Length; i++) reversedList[i] = boundary[boundary.Length - 1 - i];
                boundary = reversedList;
            }

            for (var i = 0; i < boundary.Length; i++) {
                var prev = i == 0 ? boundary[boundary.Length - 1] : boundary[i - 1];
                var current = boundary[i];
                var next = i == boundary.Length - 1 ? boundary[0] : boundary[i + 1];
                var prevEdgeVectorX = current.x - prev.x;
                var prevEdgeVectorY = current.y - prev.y;
                var nextEdgeVectorX = next.x - current.x;
                var nextEdgeVectorY = next.y - current.y;
                // Get the 'normals', a quick way of getting a perpendicular vector to an edge
                var prevNormalY = -prevEdgeVectorX;
                var prevNormalX = prevEdgeVectorY;
                var nextNormalY = -nextEdgeVectorX;
                var nextNormalX = nextEdgeVectorY;
                // Now find a point on each 'moved' line.
                var line1Point1X = offset * (prevNormalX / Mathf.Sqrt(prevNormalX * prevNormalX + prevNormalY * prevNormalY)) + current.x;
                var line1Point1Y = offset * (prevNormalY / Mathf.Sqrt(prevNormalX * prevNormalX + prevNormalY * prevNormalY)) + current.y;
                var line2Point1X = offset * (nextNormalX / Mathf.Sqrt(nextNormalX * nextNormalX + nextNormalY * nextNormalY)) + current.x;
                var line2Point1Y = offset * (nextNormalY / Mathf.Sqrt(nextNormalX * nextNormalX + nextNormalY * nextNormalY)) + current.y;
                // Find the determinants the solving linear algebra functions.
                var d1 = line1Point1X * (line1Point1Y + prevEdgeVectorY) - line1Point1Y * (line1Point1X + prevEdgeVectorX);
                var d2 = line2Point1X * (line2Point1Y + nextEdgeVectorY) - line2Point1Y * (line2Point1X + nextEdgeVectorX);
                // d is the cross product of the two edge vectors, so it is zero when the edges are
                // parallel.
                var d = (line1Point1X - (line1Point1X + prevEdgeVectorX)) * (line2Point1Y - (line2Point1Y + nextEdgeVectorY)) - (line1Point1Y - (line1Point1Y + prevEdgeVectorY)) * (line2Point1X - (line2Point1X + nextEdgeVectorX));

                // Rounded to three decimals by scaling by 1000, rounding and scaling back: 1.23456
                // becomes 1.235.
                var finalPointX = ((d1 * (line2Point1X - (line2Point1X + nextEdgeVectorX)) - (line1Point1X - (line1Point1X + prevEdgeVectorX)) * d2) / d) * 1000;
                finalPointX = Mathf.Round(finalPointX);
                finalPointX /= 1000;
                var finalPointY = ((d1 * (line2Point1Y - (line2Point1Y + nextEdgeVectorY)) - (line1Point1Y - (line1Point1Y + prevEdgeVectorY)) * d2) / d) * 1000;
                finalPointY = Mathf.Round(finalPointY);
                finalPointY /= 1000;
                // A zero-length edge gives 0/0 while normalising, and a vertex on a straight line
                // gives 0/0 here. Both yield NaN, and that vertex produces no output point.
                if (float.IsNaN(finalPointX) || float.IsNaN(finalPointY)) continue;
                outBoundary.Add(new Vector3(finalPointX, finalPointY, boundary[0].z));
            }

            // The offset's magnitude is the removal radius, so inward and outward offsets filter
            // by the same distance.
            return TrimDuplicatePoints(RemoveErrors(boundary, outBoundary.ToArray(), Mathf.Abs(offset)).ToArray());
        }

        /// <summary>
        /// The first pass collapses each run of neighbours lying within 0.01 on both axes to the
        /// midpoint of the run's first and last point: (0,0),(0.005,0),(1,0),(1,1) becomes
        /// (0.0025,0),(1,0),(1,1).
        /// </summary>
        static List<Vector3> TrimDuplicatePoints(Vector3[] origBndry) {
            var tempBndry = new Vector3[origBndry.Length];
            var finalBndry = new List<Vector3>();
            var index = 0;
            for (var i = 1; i < origBndry.Length; i++)
                if (Mathf.Abs(origBndry[i].x - origBndry[i - 1].x) < .01 && Mathf.Abs(origBndry[i].y - origBndry[i - 1].y) < .01) {
                    //Next two points are same
                    var firstPnt = origBndry[i - 1];
                    // Consumes the run. The outer increment then moves past the point that ended
                    // it, and the next iteration either copies that point or starts a new run from
                    // it.
                    i++;
                    for (; i < origBndry.Length; i++)
                        if (!(Mathf.Abs(origBndry[i].x - origBndry[i - 1].x) < .01 && Mathf.Abs(origBndry[i].y - origBndry[i - 1].y) < .01))
                            break;

                    var lastPnt = origBndry[i - 1];

                    tempBndry[index] = (firstPnt + lastPnt) / 2;
                    index++;
                }
                else {
                    tempBndry[index] = origBndry[i - 1];
                    index++;
                }

            // An input of zero or one point returns an empty list.
            if (origBndry.Length <= 1)
                return finalBndry;

            //adding the last element
            tempBndry[index] = origBndry[origBndry.Length - 1];

            var removeLast = new Vector3[index + 1];
            for (var i = 0; i < index + 1; i++) removeLast[i] = tempBndry[i];

            tempBndry = removeLast;

            var outputArray = new Vector3[tempBndry.Length];
            outputArray[0] = tempBndry[0];
            index = 1;

            // The second pass drops an interior point when its x matches both neighbours' x or its
            // y matches both neighbours' y, which marks the middle of a vertical or horizontal
            // run: (0,0),(1,0),(2,0) loses (1,0). The first and last points are always kept.
            for (var i = 1; i < tempBndry.Length - 1; i++)
                if (!(Mathf.Approximately(tempBndry[i].x, tempBndry[i - 1].x) && Mathf.Approximately(tempBndry[i].x, tempBndry[i + 1].x)) &&
                    !(Mathf.Approximately(tempBndry[i].y, tempBndry[i - 1].y) && Mathf.Approximately(tempBndry[i].y, tempBndry[i + 1].y))) {
                    outputArray[index] = tempBndry[i];
                    index++;
                }

            outputArray[index] = tempBndry[tempBndry.Length - 1];

            for (var i = 0; i < index + 1; i++) finalBndry.Add(outputArray[i]);

            return finalBndry;
        }

        /// <summary>
        /// Distances use only x and y, and the test is strict, so a point exactly toolRadius away
        /// stays. In the square example each new corner lies √2 from its vertex and survives an
        /// offset of 1.
        /// </summary>
        static List<Vector3> RemoveErrors(IList<Vector3> checkBndry, Vector3[] origBndry, double toolRadius) {
            //Removes any point that lies closer than the tool radius to a point of the check boundary.
            var tempBndry = new Vector3[origBndry.Length + 1];
            var finalBndry = new List<Vector3>();
            var index = 0;
            for (var i = 0; i < origBndry.Length; i++) {
                var remove = false;
                for (var j = 0; j < checkBndry.Count; j++)
                    if (Vector3.Distance(new Vector3(checkBndry[j].x, checkBndry[j].y), new Vector3(origBndry[i].x, origBndry[i].y)) < toolRadius) {
                        j = checkBndry.Count;
                        remove = true;
                    }

                if (!remove) {
                    tempBndry[index] = origBndry[i];
                    finalBndry.Add(origBndry[i]);
                    index++;
                }
            }

            // Closure is checked with Unity's approximate vector equality, so a last point within
            // rounding of the first is not appended again.
            if (index > 0)
                if (tempBndry[index - 1] != tempBndry[0]) {
                    //Make sure it closes
                    tempBndry[index] = tempBndry[0];
                    finalBndry.Add(tempBndry[0]);
                }

            return finalBndry;
        }

        /// <summary>
        /// The sum over all edges, the closing one included, equals minus twice the shoelace signed
        /// area. For (0,0),(1,0),(1,1),(0,1) only the closing edge adds anything, (0−1)(1+1) = −2,
        /// so the method returns true. An empty list sums to 0 and returns false.
        /// </summary>
        static bool CheckClockwise(IList<Vector3> b) {
            double sum = 0;
            for (var i = 0; i < b.Count; i++)
                if (i == 0)
                    sum += (b[i].x - b[b.Count - 1].x) * (b[i].y + b[b.Count - 1].y);
                else
                    sum += (b[i].x - b[i - 1].x) * (b[i].y + b[i - 1].y);

            return sum < 0;
        }
    }
}
