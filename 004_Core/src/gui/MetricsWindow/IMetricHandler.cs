/*
 * Turns a list of selected items into a sequence of metric data entries.
 */
using System.Collections.Generic;
using Core.Tools.Selection;

namespace Core.gui.MetricsWindow
{
    public interface IMetricHandler
    {
        IEnumerable<MetricData> CalculateMetricData(List<ISelectable> metricProviders);
    }
}
