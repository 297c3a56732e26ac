/*
 * Draws an outline of either a box or an upright cylinder in this object's local space using two
 * sets of LineRenderers, each anchored at the origin corner. UpdateLineVerts lays out the box set
 * and UpdateCircularLineVerts the cylinder set, and ToggleCircularLines shows one set and hides
 * the other. Both update methods write into the same reused point buffers, so _cubeVerts holds
 * whichever layout ran last. GetBoundsOfBoundingBox reads its far corner back out of that buffer.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace Core.gui
{
    public class BoundingBoxRender : MonoBehaviour
    {
        [SerializeField] private LineRenderer bottomSquare;

        [SerializeField] private LineRenderer topSquare;

        [SerializeField] private LineRenderer vertLine1;

        [SerializeField] private LineRenderer vertLine2;

        [SerializeField] private LineRenderer vertLine3;

        [SerializeField] private LineRenderer vertLine4;

        [SerializeField] private LineRenderer bottomCircle;

        [SerializeField] private LineRenderer topCircle;

        [SerializeField] private LineRenderer vertCircleLine1;

        [SerializeField] private LineRenderer vertCircleLine2;

        [SerializeField] private LineRenderer vertCircleLine3;

        [SerializeField] private LineRenderer vertCircleLine4;
        /// <summary>
        /// Point count for each cylinder cap; the angular step between points is 2π divided by
        /// this.
        /// </summary>
        private const int CircleSample = 100;

        /// <summary>
        /// Corners 0–3 form the face at z = 0 and corners 4–7 the face at z, in the same order, so
        /// corner i and corner i + 4 are the ends of one edge along z. For example, x=2, y=3, z=4
        /// puts corner 6 at (2,3,4).
        /// </summary>
        public void UpdateLineVerts(float x, float y, float z)
        {
            _cubeVerts[0] = new Vector3(0, 0, 0);
            _cubeVerts[1] = new Vector3(x, 0, 0);
            _cubeVerts[2] = new Vector3(x, y, 0);
            _cubeVerts[3] = new Vector3(0, y, 0);
            _cubeVerts[4] = new Vector3(0, 0, z);
            _cubeVerts[5] = new Vector3(x, 0, z);
            _cubeVerts[6] = new Vector3(x, y, z);
            _cubeVerts[7] = new Vector3(0, y, z);

            // Each edge along z joins a bottom corner to the top corner four places later.
            _lineVerts1[0] = _cubeVerts[0];
            _lineVerts1[1] = _cubeVerts[4];

            _lineVerts2[0] = _cubeVerts[1];
            _lineVerts2[1] = _cubeVerts[5];

            _lineVerts3[0] = _cubeVerts[2];
            _lineVerts3[1] = _cubeVerts[6];

            _lineVerts4[0] = _cubeVerts[3];
            _lineVerts4[1] = _cubeVerts[7];

            // The bottom square takes corners 0–3 and the top square takes corners 4–7, each going
            // round its face in the same order.
            _squareVerts1[0] = _cubeVerts[0];
            _squareVerts1[1] = _cubeVerts[1];
            _squareVerts1[2] = _cubeVerts[2];
            _squareVerts1[3] = _cubeVerts[3];

            _squareVerts2[0] = _cubeVerts[4];
            _squareVerts2[1] = _cubeVerts[5];
            _squareVerts2[2] = _cubeVerts[6];
            _squareVerts2[3] = _cubeVerts[7];

            vertLine1.SetPositions(_lineVerts1);
            vertLine2.SetPositions(_lineVerts2);
            vertLine3.SetPositions(_lineVerts3);
            vertLine4.SetPositions(_lineVerts4);

            topSquare.SetPositions(_squareVerts2);
            bottomSquare.SetPositions(_squareVerts1);
        }

        /// <summary>
        /// Uses the circle centred at (radius, radius) in XY, so the shape fits in the same
        /// 0..diameter square that the box layout uses.
        /// </summary>
        public void UpdateCircularLineVerts(float radius, float z)
        {
            float diameter = radius * 2;

            // These four points sit where the circle meets the middle of each side of that square.
            // With radius 1 they are (1,0), (2,1), (1,2) and (0,1), so the four side lines run
            // from the cap at z = 0 to the cap at z.
            _cubeVerts[0] = new Vector3(0.5f * diameter, 0, 0);
            _cubeVerts[1] = new Vector3(diameter, 0.5f * diameter, 0);
            _cubeVerts[2] = new Vector3(0.5f * diameter, diameter, 0);
            _cubeVerts[3] = new Vector3(0, 0.5f * diameter, 0);
            _cubeVerts[4] = new Vector3(0.5f * diameter, 0, z);
            _cubeVerts[5] = new Vector3(diameter, 0.5f * diameter, z);
            _cubeVerts[6] = new Vector3(0.5f * diameter, diameter, z);
            _cubeVerts[7] = new Vector3(0, 0.5f * diameter, z);

            _lineVerts1[0] = _cubeVerts[0];
            _lineVerts1[1] = _cubeVerts[4];

            _lineVerts2[0] = _cubeVerts[1];
            _lineVerts2[1] = _cubeVerts[5];

            _lineVerts3[0] = _cubeVerts[2];
            _lineVerts3[1] = _cubeVerts[6];

            _lineVerts4[0] = _cubeVerts[3];
            _lineVerts4[1] = _cubeVerts[7];

            vertCircleLine1.SetPositions(_lineVerts1);
            vertCircleLine2.SetPositions(_lineVerts2);
            vertCircleLine3.SetPositions(_lineVerts3);
            vertCircleLine4.SetPositions(_lineVerts4);


            // The cap renderers are sized to CircleSample before their positions are set.
            bottomCircle.positionCount = CircleSample;
            topCircle.positionCount = CircleSample;

            // The two caps share centre and radius and differ only in z, so they lie directly over
            // each other.
            bottomCircle.SetPositions(CreateCircularPoints(new Vector3(radius, radius, 0), radius).ToArray());
            topCircle.SetPositions(CreateCircularPoints(new Vector3(radius, radius, z), radius).ToArray());
        }

        /// <summary>
        /// The six box renderers and the six cylinder renderers are switched to opposite states, so
        /// exactly one outline shows.
        /// </summary>
        public void ToggleCircularLines(bool circular)
        {
            vertLine1.enabled = !circular;
            vertLine2.enabled = !circular;
            vertLine3.enabled = !circular;
            vertLine4.enabled = !circular;

            bottomSquare.enabled = !circular;
            topSquare.enabled = !circular;

            vertCircleLine1.enabled = circular;
            vertCircleLine2.enabled = circular;
            vertCircleLine3.enabled = circular;
            vertCircleLine4.enabled = circular;

            bottomCircle.enabled = circular;
            topCircle.enabled = circular;
        }

        /// <summary>
        /// Walks the angle from 0 up to 2π and places each point at radius from origin in the XY
        /// plane, at origin's z. Radius 1 at angle 0 with origin (1,1,0) gives (2,1,0).
        /// </summary>
        private static List<Vector3> CreateCircularPoints(Vector3 origin, float radius)
        {
            var output = new List<Vector3>(CircleSample);
            // With CircleSample = 100 the step is about 0.0628 radians.
            const float step = 2 * Mathf.PI / CircleSample;

            for (var angle = 0f; angle <= 2 * Mathf.PI; angle += step)
                output.Add(new Vector3(Mathf.Cos(angle) * radius + origin.x, Mathf.Sin(angle) * radius + origin.y, origin.z));
            return output;
        }

        /// <summary>
        /// Takes corner 6 as the far corner opposite the origin and builds a Bounds centred at half
        /// of it. After UpdateLineVerts(2,3,4) the centre is (1,1.5,2) and the size is (2,3,4).
        /// </summary>
        public Bounds GetBoundsOfBoundingBox()
        {
            float x = _cubeVerts[6].x;
            float y = _cubeVerts[6].y;
            float z = _cubeVerts[6].z;


            return new Bounds(new Vector3(x / 2, y / 2, z / 2), new Vector3(x, y, z));
        }


        /// <summary>
        /// Shared buffer of eight outline points that both update methods overwrite;
        /// GetBoundsOfBoundingBox depends on it.
        /// </summary>
        private readonly Vector3[] _cubeVerts = new Vector3[8];

        /// <summary>
        /// Two-point buffers for the four lines along z, reused by both layouts.
        /// </summary>
        private readonly Vector3[] _lineVerts1 = new Vector3[2];

        private readonly Vector3[] _lineVerts2 = new Vector3[2];

        private readonly Vector3[] _lineVerts3 = new Vector3[2];

        private readonly Vector3[] _lineVerts4 = new Vector3[2];

        private readonly Vector3[] _squareVerts1 = new Vector3[4];

        private readonly Vector3[] _squareVerts2 = new Vector3[4];
    }
}
