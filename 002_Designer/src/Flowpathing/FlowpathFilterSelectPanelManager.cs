/*
 * Panel that counts and selects route nodes or flowpaths whose chosen numeric property passes a
 * comparison against a typed value. Each dropdown or input change reruns the query over
 * Selector.AllSelectables through RefreshPanel. That updates the found count and shows only the
 * property dropdown that fits the chosen object type. The select button reruns the same query and
 * marks each match selected, without clearing earlier selections. Dropdown indices are cast
 * straight to the private enums, so list order and enum order must match.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Core.gui.Panels;
using Core.gui.Panels.PanelComponents;
using Core.Tools.Selection;
using UnityEngine;

namespace Designer.Flowpathing
{
    public class FlowpathFilterSelectPanelManager : StandardPanel
    {
        private PanelText _amountFoundText;
        private PanelInputField _filterAmountInput;
        private PanelDropdown _objectTypeDropdown;
        private PanelDropdown _filterTypeDropdown;
        private PanelDropdown _flowPropertyDropdown;
        private PanelDropdown _routeNodePropertyDropdown;

        /// <summary>
        /// Order must match the "Nodes", "Flowpaths" list, since the dropdown index is cast to this
        /// enum.
        /// </summary>
        private enum ObjectType
        {
            Node,
            Flowpath
        }
        
        /// <summary>
        /// Order must match the "&lt;", "&lt;=", "==", "!=", "&gt;=", "&gt;" option list.
        /// </summary>
        private enum FilterType
        {
            LessThan,
            LessOrEqualTo,
            EqualTo,
            NotEqualTo,
            GreatOrEqualTo,
            GreaterThan
        }
        
        private enum FlowFilterProperty
        {
            CrosssectionX,
            CrosssectionY,
            Thickness,
            FilletRadius,
            Length,
            StockMaterial
        }
        
        private enum RouteNodeFilterProperty
        {
            CrosssectionX,
            CrosssectionY,
            Thickness,
            FilletRadius
        }

        /// <summary>
        /// Refreshes first so the count reflects objects that changed while the panel was closed.
        /// </summary>
        protected override void OnEnable(UniRx.Unit unit)
        {
            RefreshPanel();
            base.OnEnable(unit);
        }

        protected override void BuildTabs()
        {
            SetTitle("Filter Select");
            CreateTab("General", BuildGeneralTab);
            RegisterEscAction(OnClose);
        }

        private void BuildGeneralTab(Transform contentArea)
        {
            // Every control calls RefreshPanel on change, so the count always follows the current
            // filter.
            _objectTypeDropdown = CreateDropdown(contentArea, "Object Type", new List<string> {"Nodes", "Flowpaths"},
                value =>
                {
                    RefreshPanel();
                });
            
            _flowPropertyDropdown = CreateDropdown(contentArea, "Flow Property", typeof(FlowFilterProperty),
                value =>
                {
                    RefreshPanel();
                });

            _routeNodePropertyDropdown = CreateDropdown(contentArea, "Node Property", typeof(RouteNodeFilterProperty),
                value =>
                {
                    RefreshPanel();
                });

            _filterTypeDropdown = CreateDropdown(contentArea, "Filter Type",
                new List<string> {"<", "<=", "==", "!=", ">=", ">"}, value =>
                {
                    RefreshPanel();
                });

            _filterAmountInput = CreateInputField(contentArea, "Filter", value =>
            {
                RefreshPanel();
            });

            _amountFoundText = CreateText(contentArea, "Objects found: 0");
            
            CreateButton(contentArea, "Select Objects", SelectBtnClickHandler);
        }

        /// <summary>
        /// Only adds to the selection; objects that are already selected and do not match stay
        /// selected.
        /// </summary>
        private void SelectBtnClickHandler()
        {
            var results = FindObjects((ObjectType)_objectTypeDropdown.Value);
            results.ForEach(o => o.IsSelected = true);
        }

        /// <summary>
        /// The count label replaces the initial "Objects found: 0" text; index 1 is flowpaths and 0
        /// is nodes.
        /// </summary>
        private void RefreshPanel()
        {
            _amountFoundText.Label = "Filtered Amount: " + FindObjects((ObjectType)_objectTypeDropdown.Value).Count;
            _flowPropertyDropdown.SetActive(_objectTypeDropdown.Value == 1);
            _routeNodePropertyDropdown.SetActive(_objectTypeDropdown.Value == 0);
        }

        /// <summary>
        /// Builds a new list on each call, so the count and the selection always reflect the
        /// current scene.
        /// </summary>
        private List<ISelectable> FindObjects(ObjectType objectType)
        {
            return objectType switch
            {
                ObjectType.Node => Selector.AllSelectables.OfType<RouteNodes.RouteNode>().Where(FilterRouteNodeProperty).Cast<ISelectable>().ToList(),
                ObjectType.Flowpath => Selector.AllSelectables.OfType<IFlowpath>().Where(FilterFlowProperty).Cast<ISelectable>().ToList(),
                _ => throw new ArgumentOutOfRangeException(nameof(objectType), objectType, null)
            };
        }

        /// <summary>
        /// Per-end properties match when either end passes, e.g. thicknesses 1 and 3 with "&gt; 2"
        /// match; length and stock material are checked once per flowpath. Raw end values are
        /// compared, not resultant ones.
        /// </summary>
        private bool FilterFlowProperty(IFlowpath flowpath)
        {
            return (FlowFilterProperty)_flowPropertyDropdown.Value switch
            {
                FlowFilterProperty.CrosssectionX => FilterValue(flowpath.Start.CrossSectionX) ||
                                                    FilterValue(flowpath.End.CrossSectionX),
                FlowFilterProperty.CrosssectionY => FilterValue(flowpath.Start.CrossSectionY) ||
                                                    FilterValue(flowpath.End.CrossSectionY),
                FlowFilterProperty.Thickness =>
                    FilterValue(flowpath.Start.Thickness) || FilterValue(flowpath.End.Thickness),
                FlowFilterProperty.FilletRadius =>
                    FilterValue(flowpath.Start.FilletRadius) || FilterValue(flowpath.End.FilletRadius),
                FlowFilterProperty.Length => FilterValue((float)flowpath.PathLength),
                FlowFilterProperty.StockMaterial => FilterValue(flowpath.StockMaterial),
                _ => throw new ArgumentOutOfRangeException()
            };
        }

        /// <summary>
        /// A node passes if any of its end parameters does, so a node with none never matches.
        /// </summary>
        private bool FilterRouteNodeProperty(RouteNodes.RouteNode node)
        {
            return (RouteNodeFilterProperty)_routeNodePropertyDropdown.Value switch
            {
                RouteNodeFilterProperty.CrosssectionX => node.GetAllEndParameters().Any(ep => FilterValue(ep.CrossSectionX)),
                RouteNodeFilterProperty.CrosssectionY => node.GetAllEndParameters().Any(ep => FilterValue(ep.CrossSectionY)),
                RouteNodeFilterProperty.Thickness => node.GetAllEndParameters().Any(ep => FilterValue(ep.Thickness)),
                RouteNodeFilterProperty.FilletRadius => node.GetAllEndParameters().Any(ep => FilterValue(ep.FilletRadius)),
                _ => throw new ArgumentOutOfRangeException()
            };
        }

        /// <summary>
        /// Equality tests use Mathf.Approximately, so 2.0000001 counts as equal to 2, while the
        /// ordering tests are strict.
        /// </summary>
        private bool FilterValue(float value)
        {
            var filter = _filterAmountInput.Value;
            var filterType = (FilterType)_filterTypeDropdown.Value;
            return filterType switch
            {
                FilterType.LessThan => value < filter,
                FilterType.LessOrEqualTo => value <= filter,
                FilterType.EqualTo => Mathf.Approximately(value, filter),
                FilterType.NotEqualTo => !Mathf.Approximately(value, filter),
                FilterType.GreatOrEqualTo => value >= filter,
                FilterType.GreaterThan => value > filter,
                _ => throw new ArgumentOutOfRangeException(nameof(filterType), filterType, null)
            };
        }
    }
}
