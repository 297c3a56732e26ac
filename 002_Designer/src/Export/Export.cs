/*
 * Writes the selected flowpaths to a comma-separated text file. SelectedFlowpathsToCsv opens the
 * file through CreateStreamWriter, which shows failures to the user before rethrowing. It then
 * writes the flowpaths grouped by fill type, each under a tagged header line. WriteFlowpath writes
 * the centre-line points through WriteSpline, then the cross-section profiles: one size per end
 * for plain circular tubes, or one profile per node otherwise, with WriteProfile giving point
 * lists in the node's local frame. Numbers use invariant culture, so the decimal mark is always a
 * dot and never clashes with the comma separators.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Security;
using Core.Export;
using Core.gui.Notifications;
using Core.Tools.Selection;
using Designer.Flowpathing;
using Designer.Geometry;
using UnityEngine;
using Zenject;

namespace Designer.Export
{
    public class Export
    {
        private readonly NotificationService _notificationService;

        /// <summary>
        /// The constructor is private, so code outside this class cannot create instances with new.
        /// </summary>
        private Export(NotificationService notificationService)
        {
            _notificationService = notificationService;
        }

        /// <exception cref="FileNotFoundException"/>
        /// <exception cref="IOException"/>
        /// <exception cref="UnauthorizedAccessException"/>
        /// <exception cref="SecurityException"/>
        private StreamWriter CreateStreamWriter(string fileLoc)
        {
            // A null or empty path shows a message and throws ArgumentNullException, so no writer
            // is ever returned for a blank location.
            if (string.IsNullOrEmpty(fileLoc))
            {
                _notificationService.ShowOkWindow("Export Error", "Empty file location specified for exporting.");
                throw new ArgumentNullException(nameof(fileLoc), "Empty file location specified for exporting.");
            }
            // StreamWriter creates the file or overwrites an existing one. Each recognised failure
            // gets its own message, then the original exception is rethrown with its stack trace
            // intact; other exception types are rethrown without a message.
            try { return new StreamWriter(fileLoc); }
            catch (Exception e) {
                switch (e)
                {
                    // FileNotFoundException and DirectoryNotFoundException derive from
                    // IOException, so they must come before that case or the compiler rejects them
                    // as already handled.
                    case FileNotFoundException:
                    case DirectoryNotFoundException:
                        _notificationService.ShowOkWindow("Export Error", "Could not find file at: " + fileLoc);
                        break;
                    case IOException:
                        _notificationService.ShowOkWindow("Export Error", "Error writing file at: " + fileLoc);
                        break;
                    case UnauthorizedAccessException:
                        _notificationService.ShowOkWindow("Export Error", "Unauthorised access to file: " + fileLoc);
                        break;
                    case SecurityException:
                        _notificationService.ShowOkWindow("Export Error", "Not permitted to access file: " + fileLoc);
                        break;
                }
                throw;
            }
        }

        private void SelectedFlowpathsToCsv(string path)
        {
            // Reads the global selection at call time; items that are not flowpaths are ignored.
            List<Flowpath> flows = Selector.AllSelected.OfType<Flowpath>().ToList();
            StreamWriter? text_writer = CreateStreamWriter(path);
            if (text_writer is null)
                return;
            // write outer shells of any flowpaths to csv
            foreach (Flowpath flow in flows.Where(i => i.FillType == SplineGeometry.Fill.Solid)) {
                // Solid fills are written first as StockOuter, then Void fills as StockInner, then
                // Flowpath fills as NewFlowpath. Flowpaths of any other fill type are not written.
                // Each header line carries the start thickness.
                text_writer.WriteLine("StockOuter," + flow.Start.ResultantThickness.ToString(CultureInfo.InvariantCulture));
                WriteFlowpath(text_writer, flow);
            }

            // write inner shell of flowpaths to csv
            foreach (Flowpath flow in flows.Where(i => i.FillType == SplineGeometry.Fill.Void))
            {
                text_writer.WriteLine("StockInner," + flow.Start.ResultantThickness.ToString(CultureInfo.InvariantCulture));
                WriteFlowpath(text_writer, flow);
            }

            // write new flowpaths to csv
            foreach (Flowpath flow in flows.Where(i => i.FillType == SplineGeometry.Fill.Flowpath))
            {
                text_writer.WriteLine("NewFlowpath," + flow.Start.ResultantThickness.ToString(CultureInfo.InvariantCulture));
                WriteFlowpath(text_writer, flow);
            }
            text_writer.Flush();
            text_writer.Close();
        }

        private static void WriteFlowpath(StreamWriter writer, IFlowpath flow)
        {
            WriteSpline(writer, flow.FlowNodes);
            // When both ends are circular and there is no compensation, only two profile lines are
            // written: the start size at t = 0 and the end size at t = 1.
            if (flow.Start.CrossSectionType == FlowpathEndParameters.NodeCrossSectionType.Circular && flow.End.CrossSectionType == FlowpathEndParameters.NodeCrossSectionType.Circular && flow.Compensation.IsCompensating is false)
            {
                writer.WriteLine("Profile," + flow.Start.ResultantCrossSectionX.ToString("0.000", CultureInfo.InvariantCulture) + ",0");
                writer.WriteLine("Profile," + flow.End.ResultantCrossSectionX.ToString("0.000", CultureInfo.InvariantCulture) + ",1");
            }
            else
            {
                float t = 0;
                // Profiles here use evenly spaced t values rather than the nodes' own T, so five
                // nodes give 0, 0.25, 0.5, 0.75 and 1.
                float tStep = 1f / (flow.FlowNodes.Count - 1);
                foreach (IFlowpathNode node in flow.FlowNodes)
                {
                    // Repeated float addition can land just short of 1, so the last node is
                    // detected with t > 0.999. Circular end nodes get a single size line, and
                    // every other node gets a full point profile.
                    if ((Mathf.Approximately(t, 0f) && flow.Start.CrossSectionType == FlowpathEndParameters.NodeCrossSectionType.Circular)
                        || t > 0.999f && flow.End.CrossSectionType == FlowpathEndParameters.NodeCrossSectionType.Circular)
                        writer.WriteLine("Profile," + node.CrossSectionX.ToString("0.000", CultureInfo.InvariantCulture) + "," + t.ToString("0.000", CultureInfo.InvariantCulture));
                    else
                        WriteProfile(writer, node);
                    t += tStep;
                }
            }
        }

        private static void WriteSpline(TextWriter sw, IEnumerable<IFlowpathNode> nodes)
        {
            foreach (IFlowpathNode node in nodes) {
                sw.WriteLine(node.Centre.x.ToString("0.000", CultureInfo.InvariantCulture) + "," + node.Centre.y.ToString("0.000", CultureInfo.InvariantCulture) + "," + node.Centre.z.ToString("0.000", CultureInfo.InvariantCulture));
            }
        }

        private static void WriteProfile(TextWriter sw, IFlowpathNode node)
        {
            // The header's last field is the node's own T, not the evenly spaced t used for
            // circular end lines.
            sw.WriteLine("Profile,0," + node.T.ToString("0.000", CultureInfo.InvariantCulture));
            foreach (Vector3 p in node.InnerCrossSection.Points)
            {
                TransformValues crossSectionTransformationOrder = new TransformValues(
                    node.Centre,
                    node.CoordinateRotation,
                    Vector3.one);
                Vector3 transformedP;
                // Unity's Vector3 equality allows tiny differences, so a tangent within rounding
                // of ±Z takes this branch. Points are mapped into the node's centre-and-rotation
                // frame, then into the frame of the scene object named DefaultRotation. Other
                // tangents go through FlowpathNode.PositionHelper.
                if (node.Tangent == Vector3.forward || node.Tangent == -Vector3.forward)
                {
                    transformedP = GameObject.Find("DefaultRotation").transform.InverseTransformPoint(
                        crossSectionTransformationOrder.InverseTransformPoint(p));
                }
                else
                {
                    transformedP = FlowpathNode.PositionHelper.InverseTransformPoint(p);
                }
                // Each point becomes one x,y,z line with three decimals.
                sw.WriteLine(
                    transformedP.x.ToString("0.000", CultureInfo.InvariantCulture) + "," + transformedP.y.ToString("0.000", CultureInfo.InvariantCulture) + "," +
                    transformedP.z.ToString("0.000", CultureInfo.InvariantCulture));
            }
        }
    }
}
