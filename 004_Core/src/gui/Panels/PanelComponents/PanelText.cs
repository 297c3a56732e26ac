/*
 * Wraps an instance of the panel text prefab, parented to the given content area, and exposes its
 * TextMeshPro text, colour and font style.
 */
using System;
using TMPro;
using UnityEngine;

namespace Core.gui.Panels.PanelComponents
{
	public class PanelText: PanelItem
	{
		private readonly TextMeshProUGUI _label;
		
		public PanelText(String label, Transform contentArea = null)
		{
			// A null content area leaves the instance without a parent.
			PanelLine = UnityEngine.Object.Instantiate(PanelBuilder.Text, contentArea);
			_label = PanelLine.GetComponent<TextMeshProUGUI>();
			_label.text = label;
		}

		public String Label
		{
			get => _label.text;
			set => _label.text = value;
		}

		public void SetColour(Color colour)
		{
			_label.color = colour;
		}

		public void SetFontStyle(FontStyles style)
		{
			_label.fontStyle = style;
		}
	}
}
