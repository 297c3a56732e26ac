/*
 * Writes a unit cell as a text file named after the cell in the StrutUnitCells folder under the
 * persistent data path, replacing any file of that name. Sections go in a fixed order, each
 * followed by a blank line. ParseFullUnitCellDetails reads back only the name from the first line
 * and the node and bar blocks at the end, so those three must keep the layout it scans for.
 */
using System.Globalization;
using System.IO;
using UnityEngine;

namespace Latticer.Geometry
{
	public static class StrutUnitCellWriter
	{
		public static void WriteStrutUnitCell(StrutUnitCell unitCell)
		{
			// The path matches StrutUnitCellDatabase.UnitCellsLocation plus ".UnitCell", which
			// RemoveUnitCell and RenameUnitCell rely on; append false truncates an existing file,
			// and the folder must already exist.
			var writer = new StreamWriter(Application.persistentDataPath + "/StrutUnitCells/" + unitCell.Name + ".UnitCell", false);

			WriteNames(unitCell, writer);
			WriteNormalisedUnitCellParameters(unitCell, writer);
			WriteAverageConnectivity(unitCell, writer);
			WriteEffectiveNormalisedMechanicalProperties(unitCell, writer);
			WriteScalingParameters(unitCell, writer);
			WriteNodalPositions(unitCell, writer);
			WriteBarConnectivities(unitCell, writer);

			writer.Flush();
			writer.Close();
		}

		public static void WriteNames(StrutUnitCell unitCell, StreamWriter writer)
		{
			// The parser takes all text after the first space of this line as the name, so the
			// "Name:" label is dropped on reading.
			writer.WriteLine("Name: " + unitCell.Name);
			writer.Write("Other name(s): ");
			// Other names are written back to back with no separator; the parser does not read
			// them.
			foreach (var name in unitCell.OtherNames)
			{
				writer.Write(name);
			}
			writer.Write("\n");
			writer.Write("\n");
		}

		public static void WriteNormalisedUnitCellParameters(StrutUnitCell unitCell, StreamWriter writer)
		{
			writer.WriteLine("Normalized unit cell parameters (a,b,c,alpha,beta,gamma):");
			// These values use the current culture's formatting; the parser never reads them back,
			// so only the node block needs the invariant culture.
			writer.Write(unitCell.Parameters.A.ToString("0.00000"));
			writer.Write(", ");
			writer.Write(unitCell.Parameters.B.ToString("0.00000"));
			writer.Write(", ");
			writer.Write(unitCell.Parameters.C.ToString("0.00000"));
			writer.Write(", ");
			writer.Write(unitCell.Parameters.Alpha.ToString("0.0"));
			writer.Write(", ");
			writer.Write(unitCell.Parameters.Beta.ToString("0.0"));
			writer.Write(", ");
			writer.Write(unitCell.Parameters.Gamma.ToString("0.0"));
			writer.Write("\n");
			writer.Write("\n");
		}

		public static void WriteAverageConnectivity(StrutUnitCell unitCell, StreamWriter writer)
		{
			// WriteLine ends the line and the extra "\n" adds the blank line that closes the
			// section.
			writer.WriteLine("Average Connectivity: Z_avg = " + unitCell.Parameters.Zavg.ToString("0.00"));
			writer.Write("\n");
		}

		public static void WriteEffectiveNormalisedMechanicalProperties(StrutUnitCell unitCell, StreamWriter writer)
		{
			writer.WriteLine("Effective normalized mechanical properties:");
			writer.Write("Ex = " + unitCell.Parameters.Ex.ToString("0.00000"));
			writer.Write(", ");
			writer.Write("Ey = " + unitCell.Parameters.Ey.ToString("0.00000"));
			writer.Write(", ");
			writer.Write("Ez = " + unitCell.Parameters.Ez.ToString("0.00000"));
			writer.Write("\n");
			writer.Write("Gyz = " + unitCell.Parameters.Gyz.ToString("0.00000"));
			writer.Write(", ");
			writer.Write("Gxz = " + unitCell.Parameters.Gxz.ToString("0.00000"));
			writer.Write(", ");
			writer.Write("Gxy = " + unitCell.Parameters.Gxy.ToString("0.00000"));
			writer.Write("\n");
			writer.Write("nuyz = " + unitCell.Parameters.Nuyz.ToString("0.000"));
			writer.Write(", ");
			writer.Write("nuxz = " + unitCell.Parameters.Nuxz.ToString("0.000"));
			writer.Write(", ");
			writer.Write("nuxy = " + unitCell.Parameters.Nuxy.ToString("0.000"));
			writer.Write(", ");
			writer.Write("nuzy = " + unitCell.Parameters.Nuzy.ToString("0.000"));
			writer.Write(", ");
			writer.Write("nuzx = " + unitCell.Parameters.Nuzx.ToString("0.000"));
			writer.Write(", ");
			writer.Write("nuyx = " + unitCell.Parameters.Nuyx.ToString("0.000"));
			writer.Write("\n");
			writer.Write("\n");
		}

		public static void WriteScalingParameters(StrutUnitCell unitCell, StreamWriter writer)
		{
			// Constants and exponents go on two separate lines, each starting with its label.
			writer.Write("Scaling constants ");
			writer.Write("Cx = " + unitCell.Parameters.Cx.ToString("0.00000"));
			writer.Write(", ");
			writer.Write("Cy = " + unitCell.Parameters.Cy.ToString("0.00000"));
			writer.Write(", ");
			writer.Write("Cz = " + unitCell.Parameters.Cz.ToString("0.00000"));
			writer.Write("\n");
			writer.Write("Scaling exponents ");
			writer.Write("nx = " + unitCell.Parameters.Nx.ToString("0.0"));
			writer.Write(", ");
			writer.Write("ny = " + unitCell.Parameters.Ny.ToString("0.0"));
			writer.Write(", ");
			writer.Write("nz = " + unitCell.Parameters.Nz.ToString("0.0"));
			writer.Write("\n");
			writer.Write("\n");
		}

		/// <summary>
		/// Stored positions are already normalised, so reading them back rescales each axis by its
		/// own minimum and maximum again; an axis spanning exactly 0..1 comes back unchanged.
		/// </summary>
		public static void WriteNodalPositions(StrutUnitCell unitCell, StreamWriter writer)
		{
			writer.WriteLine("Nodal positions:");
			foreach (var var in unitCell.NodalPositions)
			{
				// Nodes are separated by spaces so the parser picks ' ' as the separator. The
				// numbers use the invariant culture's decimal mark, as the parser does.
				writer.WriteLine(var.x.ToString("0.00000", CultureInfo.InvariantCulture) + " " + var.y.ToString("0.00000", CultureInfo.InvariantCulture) + " " + var.z.ToString("0.00000", CultureInfo.InvariantCulture));
			}
			// This blank line is what ends the node block for the parser; without it the file
			// reads back as an unnamed cell.
			writer.Write("\n");
		}

		public static void WriteBarConnectivities(StrutUnitCell unitCell, StreamWriter writer)
		{
			writer.WriteLine("Bar connectivities:");
			foreach (int[] var in unitCell.BarConnectivities)
			{
				// Indices are written as stored in the cell, 0-based and space separated.
				writer.WriteLine(var[0] + " " + var[1]);
			}
			writer.Write("\n");
		}
	}
}
