/*
 * Turns unit cell text into StrutUnitCell objects. A whole file is read into lines and scanned for
 * the name, the node block and the bar block. The two blocks go to ParseNodalPositions and
 * ParseBarConnectivities. Nodes are rescaled per axis to 0..1 and bar indices converted to
 * 0-based, the form StrutUnitCell works with. Within each block, the separator is chosen from the
 * first line and applied to all lines.
 */
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using UnityEngine;

namespace Latticer.Geometry
{
	public static class StrutUnitCellParser
	{
		public static StrutUnitCell ParseFullUnitCellFile(string fileLoc)
		{
			var lines = new List<string>();
			using (var fileText = new StreamReader(fileLoc))
			{
				while (!fileText.EndOfStream)
				{
					lines.Add(fileText.ReadLine());
				}
			}

			var unitCell = ParseFullUnitCellDetails(lines.ToArray());
			return unitCell;
		}

		/// <summary>
		/// Parameters start zero-filled and the other-names list empty.
		/// </summary>
		public static StrutUnitCell ParseFromNodesAndConnectivities(string name, string[] nodes, string[] connectivities)
		{
			var unitCell = new StrutUnitCell(name, new List<string>(), new StrutUnitCellParameters(), ParseNodalPositions(nodes), ParseBarConnectivities(connectivities));

			return unitCell;
		}

		public static Vector3[] ParseNodalPositions(string[] text)
		{
			if (text == null || text.Length == 0)
			{
				return new Vector3[0];
			}


			//Compare chars first, similar to calculating if str equals "1 2 3" not "1  2  3".
			char charToSplitBy;
			// A first line with neither a space nor a comma yields no nodes at all; e.g. "0 0.5 1"
			// splits on spaces into three fields, and any doubled separator produces an empty
			// field that float.Parse rejects.
			if (text[0].Contains(" "))
				charToSplitBy = ' ';
			else if (text[0].Contains(","))
				charToSplitBy = ',';
			else
				return new Vector3[0];

			var nodalPositions = new List<Vector3>();
			foreach (string var in text)
			{
				var split = var.Split(charToSplitBy);
				// float.Parse uses the invariant culture; lines with fewer than three fields throw.
				nodalPositions.Add(new Vector3(float.Parse(split[0], CultureInfo.InvariantCulture), float.Parse(split[1], CultureInfo.InvariantCulture), float.Parse(split[2], CultureInfo.InvariantCulture)));
			}

			return NormaliseNodalPositions(nodalPositions.ToArray());
        }

        /// <summary>
        /// First finds the per-axis minimum and maximum, then maps each coordinate to (v - min) /
        /// (max - min); e.g. x values 2, 4, 6 become 0, 0.5, 1. The array is changed in place and
        /// returned, and an empty array comes back empty.
        /// </summary>
        private static Vector3[] NormaliseNodalPositions(Vector3[] points)
        {
            Vector3 min = Vector3.positiveInfinity;
            Vector3 max = Vector3.negativeInfinity;
            foreach(var point in points)
            {
                if (point.x < min.x) min.x = point.x;
                if (point.y < min.y) min.y = point.y;
                if (point.z < min.z) min.z = point.z;

                if (point.x > max.x) max.x = point.x;
                if (point.y > max.y) max.y = point.y;
                if (point.z > max.z) max.z = point.z;
            }

            for (int i = 0; i < points.Length; ++i)
            {
                points[i] = NormalisePoint(points[i], min, max);
            }
            return points;
        }

        private static Vector3 NormalisePoint(Vector3 point, Vector3 min, Vector3 max)
        {
            return new Vector3(NormaliseFloat(point.x, min.x, max.x), NormaliseFloat(point.y, min.y, max.y), NormaliseFloat(point.z, min.z, max.z));
        }

        /// <summary>
        /// An axis whose values are all about equal keeps its raw value, e.g. every z of 3 stays 3
        /// rather than becoming 0.
        /// </summary>
        private static float NormaliseFloat(float value, float min, float max)
        {
            if (Mathf.Approximately(min, max))
                return value;
            return (value - min) / (max - min);
        }

		public static int[][] ParseBarConnectivities(string[] text)
		{
			if (text == null || text.Length == 0)
			{
				return new int[0][];
			}

			//Compare chars first, similar to calculating if str equals "1 2 3" not "1  2  3".
			char charToSplitBy;
			if (text[0].Contains(" "))
				charToSplitBy = ' ';
			else if (text[0].Contains(","))
				charToSplitBy = ',';
			else
				return new int[0][];

			var barConnectivities = new List<int[]>();
			bool onIndex0 = false;
			foreach (string var in text)
			{
				// Only the first two fields are used; a line with fewer than two throws.
				var split = var.Split(charToSplitBy);
				var c1 = int.Parse(split[0]);
				var c2 = int.Parse(split[1]);
				// A single 0 anywhere marks the whole list as 0-based and leaves it as is;
				// otherwise every index is decremented, e.g. "1 2" becomes {0, 1}.
				if(c1 == 0 || c2 == 0)
					onIndex0 = true;
				barConnectivities.Add(new[]{c1, c2});
			}

			//Check if nodes are 1 indexed
			if(onIndex0)
				return barConnectivities.ToArray();

			foreach (int[] barConnectivity in barConnectivities)
			{
				barConnectivity[0]--;
				barConnectivity[1]--;
			}
			return barConnectivities.ToArray();
		}

		/// <summary>
		/// Expects the name after the first word of the first line, then a "Nodal positions:" block
		/// ending in a blank line, then a "Bar connectivities:" block. If any marker is missing, an
		/// unnamed cell is returned.
		/// </summary>
		private static StrutUnitCell ParseFullUnitCellDetails(string[] text)
		{

			// Keeps everything after the first space of the first line, e.g. "Name: Cubic A" gives
			// "Cubic A"; a first line without a space throws.
			var name = text[0].Split(' ', 2)[1];

			int foundNodalPositions = 0, foundSpacer = 0, foundBarConnectivities = 0;

			var nodalPositions = new List<string>();

			for (int i = 0; i < text.Length; i++)
			{
				if (!text[i].Contains("Nodal positions:")) continue;
				foundNodalPositions = i + 1;
				break;
			}

			if (foundNodalPositions == 0)
				return new StrutUnitCell();

			// The node block must end with an empty line; reaching the end of the file first gives
			// an unnamed cell.
			for (int i = foundNodalPositions; i < text.Length; i++)
			{
				if (string.IsNullOrEmpty(text[i]))
				{
					foundSpacer = i + 1;
					break;
				}

				nodalPositions.Add(text[i]);
			}

			if (foundSpacer == 0)
				return new StrutUnitCell();

			var barConnectivities = new List<string>();

			// Lines between the blank line and the bar marker are skipped.
			for (int i = foundSpacer; i < text.Length; i++)
			{
				if (!text[i].Contains("Bar connectivities:")) continue;
				foundBarConnectivities = i + 1;
				break;
			}

			if (foundBarConnectivities == 0)
				return new StrutUnitCell();


			// The bar block ends at an empty line or at the end of the file.
			for (int i = foundBarConnectivities; i < text.Length; i++)
			{
				if (string.IsNullOrEmpty(text[i]))
				{
					break;
				}

				barConnectivities.Add(text[i]);
			}

			var unitCell = ParseFromNodesAndConnectivities(name, nodalPositions.ToArray(), barConnectivities.ToArray());

			return unitCell;
		}
	}
}
