/*
 * Holds a strut lattice unit cell: nodes, bars given as pairs of node indices, and a set of float
 * parameters. The constructor precomputes each bar's two endpoints, shifted by half a unit on
 * every axis. StrutUnitCellSerializable mirrors the cell with SerializableVector3 nodes and plain
 * arrays. Implicit conversions go both ways, map null to null, and recompute bar positions when
 * turning back into a StrutUnitCell.
 */
using Core.storage.serializabledata;
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace Latticer.Geometry
{
    public class StrutUnitCell
	{

		/// <summary>
		/// Subtracted from every node, so nodes lying in 0..1 per axis are centred on the origin,
		/// e.g. (1, 0, 0.5) becomes (0.5, -0.5, 0).
		/// </summary>
		private readonly Vector3 _halfVec = new Vector3(0.5f, 0.5f, 0.5f);

		public string Name { get; set; }
		public List<string> OtherNames { get; }

		public StrutUnitCellParameters Parameters { get; }
		public Vector3[] NodalPositions { get; }
		public int[][] BarConnectivities { get; }

		/// <summary>
		/// Filled by the constructor from the nodes and connectivities given there.
		/// </summary>
		public Vector3[][] BarPositions { get; set; }

		public int StrutCount => BarConnectivities.Length;

		/// <summary>
		/// Leaves every property null; the parser returns such a cell when a file lacks a required
		/// block, and the database skips it by its null Name.
		/// </summary>
		public StrutUnitCell()
		{
		}

		public StrutUnitCell(string name, List<string> otherNames, StrutUnitCellParameters unitCellParameters, Vector3[] nodalPositions, int[][] barConnectivities)
		{
			Name = name;
			OtherNames = otherNames;
			Parameters = unitCellParameters;
			NodalPositions = nodalPositions;
			BarConnectivities = barConnectivities;
			BarPositions = CalculateBarPositions(nodalPositions, barConnectivities);
		}

		/// <summary>
		/// Each pair must hold 0-based indices within nodalPositions or the indexing throws; the
		/// result has one two-point array per bar, in connectivity order.
		/// </summary>
		private Vector3[][] CalculateBarPositions(IReadOnlyList<Vector3> nodalPositions, IReadOnlyCollection<int[]> barConnectivities)
		{
			var outArr = new Vector3[barConnectivities.Count][];
			int i = 0;
			foreach (var bar in barConnectivities)
			{
				outArr[i++] = new[]{nodalPositions[(int)(bar[0])] - _halfVec, nodalPositions[(int)(bar[1])] - _halfVec};
			}
			return outArr;
		}


	}

    /// <summary>
    /// Plain serializable fields, all zero by default; StrutUnitCellWriter prints them as cell
    /// lengths and angles, average connectivity, effective mechanical properties, scaling constants
    /// and scaling exponents.
    /// </summary>
    [Serializable]
    public class StrutUnitCellParameters
    {
        public float A;
        public float B;
        public float C;

        public float Alpha;
        public float Beta;
        public float Gamma;

        public float Zavg;

        public float Ex;
        public float Ey;
        public float Ez;

        public float Gyz;
        public float Gxz;
        public float Gxy;

        public float Nuyz;
        public float Nuxz;
        public float Nuxy;
        public float Nuzy;
        public float Nuzx;
        public float Nuyx;

        public float Cx;
        public float Cy;
        public float Cz;

        public float Nx;
        public float Ny;
        public float Nz;
    }

    [Serializable]
    public class StrutUnitCellSerializable
    {
        public string name;
        public string[] otherNames;
        public SerializableVector3[] nodePositions;
        public int[][] BarConnectivities;
        public StrutUnitCellParameters unitCellParameters;

        public StrutUnitCellSerializable() { }
        public StrutUnitCellSerializable(string name, List<string> otherNames, StrutUnitCellParameters unitCellParameters, Vector3[] nodalPositions, int[][] barConnectivities)
		{
			this.name = name;
            // A null otherNames list throws here.
            this.otherNames = otherNames.ToArray();
			this.unitCellParameters = unitCellParameters;
			SerializableVector3[] svecs = new SerializableVector3[nodalPositions.Length];
			for(int i = 0; i < svecs.Length; i++)
			{
				// Each Vector3 converts implicitly to SerializableVector3.
				svecs[i] = nodalPositions[i];
			}
			nodePositions = svecs;
			BarConnectivities = barConnectivities;
		}
		public StrutUnitCellSerializable(StrutUnitCell unitCell)
		{
			name = unitCell.Name;
			// Nodes are copied element by element, while BarConnectivities and the Parameters
			// object are the same instances as in the source cell.
			otherNames = unitCell.OtherNames.ToArray();
			unitCellParameters = unitCell.Parameters;
			SerializableVector3[] svecs = new SerializableVector3[unitCell.NodalPositions.Length];
			for(int i = 0; i < svecs.Length; i++)
			{
				svecs[i] = unitCell.NodalPositions[i];
			}
			nodePositions = svecs;
			BarConnectivities = unitCell.BarConnectivities;
		}
		/// <summary>
		/// Goes through the full StrutUnitCell constructor, so BarPositions are recalculated rather
		/// than stored in serialized form.
		/// </summary>
		public static implicit operator StrutUnitCell(StrutUnitCellSerializable rValue)
		{
			if (rValue == null)
				return null;
			Vector3[] vecs = new Vector3[rValue.nodePositions.Length];
			for(int i = 0; i < vecs.Length; i++)
			{
				vecs[i] = rValue.nodePositions[i];
			}
			return new StrutUnitCell(rValue.name, rValue.otherNames.ToList(), rValue.unitCellParameters, vecs, rValue.BarConnectivities);
		}
		public static implicit operator StrutUnitCellSerializable(StrutUnitCell rValue)
		{
			if (rValue == null)
				return null;
			return new StrutUnitCellSerializable(rValue);
		}
	}

}
