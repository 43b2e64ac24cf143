/*
 * Assembles a WidgetVisualization through chained calls, each returning the same builder. AddTab
 * changes where later subtitle, KPI tile and chart calls land. Before any tab they go to the top
 * level; afterwards they always go to the most recently added tab, with no way back. Links,
 * footer, drilldown and the operations row always go to the top level whatever tabs exist.
 * WithOperationsRow infers and checks the row's action mode and throws on inconsistent input.
 * Build hands back the one instance being filled.
 */
using Reach.Kernel.Shared.Features.Dashboards.Widgets.Enums;
using Reach.Kernel.Shared.Features.Dashboards.Widgets.Models.Operations;
using System.Globalization;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Models.Visualization
{
    public class WidgetVisualizationBuilder
    {
        /// <summary>
        /// Built up in place and returned as is by Build, so calls made after Build still change
        /// the returned object.
        /// </summary>
        private readonly WidgetVisualization _visualization = new();
        /// <summary>
        /// Null until the first AddTab; from then on it always points at the latest tab.
        /// </summary>
        private WidgetTab? _currentTab;

        /// <summary>
        /// Equivalent to the constructor: each call gives an independent builder with an empty
        /// visualization.
        /// </summary>
        public static WidgetVisualizationBuilder Create() => new();

        public WidgetVisualizationBuilder WithSubtitle(string? subtitle)
        {
            // Within a tab this sets only that tab's subtitle. Null becomes an empty string in
            // both places.
            if (_currentTab != null)
            {
                _currentTab.Subtitle = subtitle ?? string.Empty;
            }
            else
            {
                _visualization.Subtitle = subtitle ?? string.Empty;
            }
            return this;
        }

        public WidgetVisualizationBuilder AddKpiTile(string label, string value, KpiTrendDirection trend = KpiTrendDirection.Neutral, string trendValue = "", string unit = "", KpiTrendTone trendTone = KpiTrendTone.Auto)
        {
            var tile = new KpiTileDescriptor
            {
                Label = label,
                Value = value,
                Unit = unit,
                TrendDirection = trend,
                TrendValue = trendValue,
                TrendTone = trendTone
            };

            // Same routing as the subtitle: tiles reach the top level only before the first
            // AddTab.
            var targetList = _currentTab?.KpiTiles ?? _visualization.KpiTiles;
            targetList.Add(tile);
            return this;
        }

        public WidgetVisualizationBuilder AddKpiTile(string label, int value, KpiTrendDirection trend = KpiTrendDirection.Neutral, string trendValue = "", string unit = "", KpiTrendTone trendTone = KpiTrendTone.Auto)
        {
            // Formats with grouping and no decimals in the current culture before reaching the
            // string overload. For example, 12345 becomes "12,345" under en-US.
            return AddKpiTile(label, value.ToString("N0", CultureInfo.CurrentCulture), trend, trendValue, unit, trendTone);
        }

        public WidgetVisualizationBuilder AddLink(string title, string detail, string href, string badge = "")
        {
            var link = new WidgetLinkItem
            {
                Title = title ?? string.Empty,
                Detail = detail ?? string.Empty,
                Href = href ?? string.Empty,
                Badge = badge ?? string.Empty
            };
            // Links ignore the current tab and always join the top-level list, in call order.
            _visualization.Links.Add(link);
            return this;
        }

        public WidgetVisualizationBuilder WithFooterLink(string caption, string href)
        {
            // A second call replaces the earlier caption and link.
            _visualization.FooterCaption = caption ?? string.Empty;
            _visualization.FooterHref = href ?? string.Empty;
            return this;
        }

        public WidgetVisualizationBuilder WithDrilldown(string contentAction, string caption)
        {
            // Only one drilldown is kept per visualization; a later call overwrites it.
            _visualization.DrilldownAction = contentAction ?? string.Empty;
            _visualization.DrilldownCaption = caption ?? string.Empty;
            return this;
        }

        /// <summary>
        /// The labels array and dataset list are stored by reference and are not checked against
        /// each other. Later changes by the caller therefore show up in the chart.
        /// </summary>
        public WidgetVisualizationBuilder AddChart(string id, WidgetChartType chartType, string[] labels, List<ChartDatasetDescriptor> datasets, string chartClass = "tw_chart--wide", string title = "", bool integerYAxis = false)
        {
            var chart = new ChartDescriptor
            {
                Id = id,
                Title = title,
                ChartType = chartType,
                Labels = labels,
                Datasets = datasets,
                ChartClass = chartClass,
                IntegerYAxis = integerYAxis
            };

            // Charts follow the same tab routing as tiles.
            var targetList = _currentTab?.Charts ?? _visualization.Charts;
            targetList.Add(chart);
            return this;
        }

        public WidgetVisualizationBuilder AddTab(string key, string caption)
        {
            // Each call starts a new tab and makes it current. Tabs are not checked for duplicate
            // keys.
            _currentTab = new WidgetTab
            {
                Key = key ?? string.Empty,
                Caption = caption ?? string.Empty
            };
            // The tab joins the list at once, so tiles and charts added later still reach it
            // through the shared reference.
            _visualization.Tabs.Add(_currentTab);
            return this;
        }

        /// <summary>
        /// Sets the triage row the Operations Worklist reads verbatim. Throws on
        /// internally-inconsistent input - a half-built OperationsRowAction (modal without
        /// a record id, drilldown without a content action) would silently render a broken
        /// button and only surface as a runtime failure when the user clicks it. Catching
        /// it at build time keeps widget data bugs out of the UI.
        ///
        /// Action mode is read off the parameters: "actionModalKey" alone defaults to
        /// Modal; "actionTargetRoute" defaults to Navigate; "actionContentAction"
        /// defaults to Drilldown. Pass an explicit actionMode to be self-documenting and
        /// skip the inference.
        /// </summary>
        public WidgetVisualizationBuilder WithOperationsRow(
            string title,
            int count,
            string meta,
            OperationsRowSeverity severity,
            OperationType type,
            WidgetSection section,
            string? actionCaption = null,
            string? actionTargetRoute = null,
            string? actionContentAction = null,
            OperationsRowActionMode actionMode = OperationsRowActionMode.Navigate,
            string? actionModalKey = null,
            Guid? actionRecordId = null,
            Guid? actionEmployeeId = null,
            bool isOverdue = false,
            string itemTypeKey = "",
            string occurrenceKey = "",
            bool allowSnooze = true,
            bool allowDismiss = true,
            bool allowMute = true,
            string? metaLead = null,
            DateTimeOffset? newestOn = null)
        {
            // Whitespace-only strings count as absent, the same as null, for every check below.
            bool hasRoute = !string.IsNullOrWhiteSpace(actionTargetRoute);
            bool hasContentAction = !string.IsNullOrWhiteSpace(actionContentAction);
            bool hasModalKey = !string.IsNullOrWhiteSpace(actionModalKey);
            bool hasRecordId = actionRecordId.HasValue;
            bool hasEmployeeId = actionEmployeeId.HasValue;
            bool hasCaption = !string.IsNullOrWhiteSpace(actionCaption);

            // Default mode now derives from which fields drive the click, so dashboard authors
            // don't have to know the mode taxonomy to wire a row up. Explicit modes still win.
            if (actionMode == OperationsRowActionMode.Navigate)
            {
                // Inference runs only while the mode is Navigate, the default, so an explicit
                // Navigate is treated like no choice. If both a modal key and a content action are
                // given, Modal wins and then fails the Modal check because a content action is
                // present.
                if (hasModalKey)
                {
                    actionMode = OperationsRowActionMode.Modal;
                }
                else if (hasContentAction)
                {
                    actionMode = OperationsRowActionMode.Drilldown;
                }
            }

            // Any mode value other than the four listed falls through without checks.
            switch (actionMode)
            {
                case OperationsRowActionMode.Navigate:
                    // Navigate rejects the other modes' fields but does not demand a route, so a
                    // row with only a caption passes here.
                    if (hasContentAction || hasModalKey || hasRecordId || hasEmployeeId)
                    {
                        throw new ArgumentException(
                            "OperationsRow Navigate mode only accepts actionTargetRoute. " +
                            $"Got actionContentAction='{actionContentAction}', actionModalKey='{actionModalKey}', " +
                            $"actionRecordId={actionRecordId}, actionEmployeeId={actionEmployeeId}. " +
                            "Drop the unrelated fields or switch actionMode.");
                    }
                    break;
                case OperationsRowActionMode.Drilldown:
                    // Presence is checked first, so a missing content action gets its own message
                    // rather than the mixed-fields one.
                    if (!hasContentAction)
                    {
                        throw new ArgumentException("OperationsRow Drilldown mode requires actionContentAction.");
                    }
                    if (hasRoute || hasModalKey || hasRecordId || hasEmployeeId)
                    {
                        throw new ArgumentException(
                            "OperationsRow Drilldown mode only accepts actionContentAction. " +
                            $"Got actionTargetRoute='{actionTargetRoute}', actionModalKey='{actionModalKey}', " +
                            $"actionRecordId={actionRecordId}, actionEmployeeId={actionEmployeeId}. " +
                            "Drop the unrelated fields or switch actionMode.");
                    }
                    break;
                case OperationsRowActionMode.Modal:
                // ViewModal shares Modal's rules, and the chosen mode is still stored on the
                // action unchanged.
                case OperationsRowActionMode.ViewModal:
                    if (!hasModalKey)
                    {
                        throw new ArgumentException(
                            $"OperationsRow {actionMode} mode requires actionModalKey - the registry " +
                            "needs a key to look up the modal component.");
                    }
                    // One id is enough: a record id alone, an employee id alone, or both will
                    // pass.
                    if (!hasRecordId && !hasEmployeeId)
                    {
                        throw new ArgumentException(
                            $"OperationsRow {actionMode} mode requires either actionRecordId or " +
                            "actionEmployeeId. Pass RecordId for Edit/View on an existing record, " +
                            "EmployeeId-only for Create-mode rows representing an absence.");
                    }
                    if (hasRoute || hasContentAction)
                    {
                        throw new ArgumentException(
                            $"OperationsRow {actionMode} mode only accepts actionModalKey + " +
                            "actionRecordId/actionEmployeeId. " +
                            $"Got actionTargetRoute='{actionTargetRoute}', actionContentAction='{actionContentAction}'. " +
                            "Drop the unrelated fields or switch actionMode.");
                    }
                    break;
            }

            // Action and Review rows are always actionable - a caption-less row renders no button and
            // turns into a dead heading that the user can't act on. Demand the caption explicitly so
            // the dashboard author notices at build time, not when the row ships to production. Fyi
            // rows are intentionally caption-less and pass through.
            if (!hasCaption && type != OperationType.Fyi)
            {
                // The caption check runs after the mode checks, so bad action fields fail first
                // even when the caption is also missing. An Fyi row given a caption still gets an
                // action.
                throw new ArgumentException(
                    $"OperationsRow with type '{type}' requires an actionCaption - " +
                    "Action and Review rows must surface a button. Pass actionCaption (and a route, content action, or modal key), or use OperationType.Fyi for a non-actionable row.");
            }

            // A visualization holds one operations row, so calling this again replaces the
            // previous row whole. Without a caption no action is stored, even if a route, content
            // action or modal key was supplied; only Fyi rows get that far.
            _visualization.OperationsRow = new OperationsRow
            {
                Title = title ?? string.Empty,
                Count = count,
                NewestOn = newestOn,
                MetaLead = metaLead ?? string.Empty,
                Meta = meta ?? string.Empty,
                Severity = severity,
                Type = type,
                Section = section,
                IsOverdue = isOverdue,
                ItemTypeKey = itemTypeKey ?? string.Empty,
                OccurrenceKey = occurrenceKey ?? string.Empty,
                AllowSnooze = allowSnooze,
                AllowDismiss = allowDismiss,
                AllowMute = allowMute,
                Action = hasCaption
                    ? new OperationsRowAction
                    {
                        Caption = actionCaption!,
                        ActionMode = actionMode,
                        TargetRoute = actionTargetRoute ?? string.Empty,
                        ContentAction = actionContentAction ?? string.Empty,
                        ModalKey = actionModalKey ?? string.Empty,
                        RecordId = actionRecordId,
                        EmployeeId = actionEmployeeId
                    }
                    : null
            };
            return this;
        }

        /// <summary>
        /// Returns the same instance the builder fills, not a snapshot, so each visualization needs
        /// its own builder from Create.
        /// </summary>
        public WidgetVisualization Build() => _visualization;
    }
}
