using System.Collections.Generic;
using Designer.Flowpathing;
using UnityEngine;

namespace Designer.tools
{
    /// <summary>
    /// Running-average smoothing of a flowpath's node centres, one coordinate at a time.
    /// </summary>
    public static class NoiseFilter
    {
        /// <summary>
        /// Moves one coordinate of each inner node's centre toward the running average of that
        /// coordinate over the nodes up to maskLength either side; the averages are taken from the
        /// values before the pass. The end nodes stay where they are, on their route nodes.
        /// </summary>
        /// <param name="nodes">The flowpath's nodes, in order along the path.</param>
        /// <param name="maskLength">How many nodes either side the average reaches.</param>
        /// <param name="smoothingFactor">How far each value moves to its average: 0 keeps it, 1 replaces it.</param>
        /// <param name="coordinate">The centre's coordinate: 0 for x, 1 for y, 2 for z.</param>
        public static void CleanData(List<IFlowpathNode> nodes, int maskLength, float smoothingFactor, int coordinate)
        {
            var values = new float[nodes.Count];
            for (var i = 0; i < nodes.Count; i++)
            {
                values[i] = nodes[i].Centre[coordinate];
            }

            for (var i = 1; i < nodes.Count - 1; i++)
            {
                var first = Mathf.Max(0, i - maskLength);
                var last = Mathf.Min(nodes.Count - 1, i + maskLength);
                var sum = 0f;
                for (var j = first; j <= last; j++)
                {
                    sum += values[j];
                }

                var centre = nodes[i].Centre;
                centre[coordinate] = Mathf.Lerp(values[i], sum / (last - first + 1), smoothingFactor);
                nodes[i].Centre = centre;
            }
        }
    }
}
