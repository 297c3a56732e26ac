/*
 * Immutable title and value pair for one metric line. Quantities become text once, at
 * construction, and GetFormatted yields "Title: Value".
 */
using UnitsNet;

namespace Core.gui.MetricsWindow
{
	public class MetricData
	{
		public MetricData(string title, string value)
		{
			Title = title;
			Value = value;
		}

		public MetricData(string title, IQuantity value)
		{
			Title = title;
			Value = value.ToString();
		}

		public string Title { get; }
		public string Value { get; }

		public string GetFormatted() => Title + ": " + Value;
	}
}
