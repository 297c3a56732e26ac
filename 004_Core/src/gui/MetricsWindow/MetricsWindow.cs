using System.Collections.Generic;
using System.Linq;
using UniRx.Async;
using Core.geometry;
using Core.Tools.Selection;
using TMPro;
using UniRx;
using UniRx.Triggers;
using UnityEngine;
using UnityEngine.Serialization;
using UnityEngine.UI;
using Zenject;

namespace Core.gui.MetricsWindow
{
	public class MetricsWindow : MonoBehaviour
	{
		[SerializeField] private Button lockAnalysisButton;
		[SerializeField] private Transform contentArea;
		[FormerlySerializedAs("newEntryPrefab")] [SerializeField] private GameObject metricEntryPrefab;
		private bool _analysisIsLocked;
		private List<IMetricHandler> _handlers;
		private bool _metricsPanelNeedsUpdating;

		private System.IDisposable _contentAreaObservable;

		[Inject]
		private void Construct(List<IMetricHandler> handlers)
		{
			_handlers = handlers;
		}

		private void Awake()
		{
			Selector.SelectionChanged += OnSelectionChangedEvent;
			lockAnalysisButton.onClick.AddListener(lockButtonOnClickHandler);

			// Rebuilds the panel each time the content area is enabled, since updates are skipped
			// while it is hidden.
			_contentAreaObservable = contentArea.OnEnableAsObservable().Select(_ => isActiveAndEnabled).Subscribe(_ => UpdateMetricPanel(null));
		}

		private void OnDestroy()
		{
			Selector.SelectionChanged -= OnSelectionChangedEvent;
			_contentAreaObservable.Dispose();
		}

		private readonly List<ISelectable> _targetSelectables = new List<ISelectable>();

		private async void OnSelectionChangedEvent(ISelectable selectable)
		{
			if (!(selectable is IParameterChangedBroadcaster broadCaster)) return;

			// While locked, selection changes neither subscribe nor alter the tracked targets.
			if (_analysisIsLocked) return;
			if (selectable.IsSelected)
			{
				broadCaster.ParameterChangedEvent += UpdateMetricPanel;
				_targetSelectables.Add(selectable);
			}
			else
			{
				broadCaster.ParameterChangedEvent -= UpdateMetricPanel;
				_targetSelectables.Remove(selectable);
			}

			// Many selection events in one frame share a single rebuild; the flag stays set until
			// that rebuild has run.
			if (_metricsPanelNeedsUpdating) return;

			_metricsPanelNeedsUpdating = true;
			// Waiting until after late update lets the whole selection settle before metrics are
			// computed.
			await UniTask.Yield(PlayerLoopTiming.PostLateUpdate);
			UpdateMetricPanel(selectable);
			_metricsPanelNeedsUpdating = false;
		}


		private void UpdateMetricPanel(object a)
		{
			//Disables panel updating when canvas layer is off, as there is no point updating panel infinitely when no one is looking at it.
			if (!contentArea.gameObject.activeInHierarchy) return;

			//Destroy all existing entries
			foreach (Transform child in contentArea)
			{
				// The first child is kept and only the entries after it are destroyed.
				if (child == contentArea.GetChild(0)) continue;
				Destroy(child.gameObject);
			}

			//Get metric data
			List<MetricData> metricData = new List<MetricData>();
			foreach (IMetricHandler handler in _handlers)
			{
				// Every handler sees the same target list, and its results are appended in handler
				// order.
				metricData.AddRange(handler.CalculateMetricData(_targetSelectables));
			}

			//Create new entries
			foreach (MetricData data in metricData)
			{
				//instantiate Metric Entry prefab, set its parent to ContentArea, grab TextMeshProUGUI component, and populate it with the 
				//metric data		
				Instantiate(metricEntryPrefab, contentArea.transform).GetComponent<TextMeshProUGUI>().text =
					data.GetFormatted();
			}
		}

		private void lockButtonOnClickHandler()
		{
			_analysisIsLocked = !_analysisIsLocked;
			lockAnalysisButton.GetComponentInChildren<Text>().text =
				_analysisIsLocked ? "Unlock Targets" : "Lock Targets";

			//Don't run the rest if we are working to lock targets
			if (_analysisIsLocked) return;

			//This cleanly moves locked targets to being selected.
			foreach (ISelectable target in _targetSelectables.ToList())
			{
				_targetSelectables.Remove(target);
				((IParameterChangedBroadcaster) target).ParameterChangedEvent -= UpdateMetricPanel;
			}
			foreach (ISelectable target in Selector.AllSelected)
			{
				// Selected items that cannot broadcast changes are skipped and the rest are still
				// tracked.
				if (!(target is IParameterChangedBroadcaster a)) continue;
				a.ParameterChangedEvent += UpdateMetricPanel;
				_targetSelectables.Add(target);
			}

			UpdateMetricPanel(null);
		}
	}
}
