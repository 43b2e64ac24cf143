/*
 * Checks the dashboard widget pieces. These are the builder that makes operations rows and refuses
 * some action settings, the test of whether a row is news against a stored snapshot, and the chart
 * palette token. The other facts cover the validator of parameter values against a widget
 * definition, the operational alert override and the arguments a widget content needs. The helpers
 * Row, Definition and Days build the shared inputs, so changing them moves the expected results of
 * several facts.
 */
using Reach.Kernel.Shared.Features.Dashboards.Widgets.Enums;
using Reach.Kernel.Shared.Features.Dashboards.Widgets.Models;
using Reach.Kernel.Shared.Features.Dashboards.Widgets.Models.Operations;
using Reach.Kernel.Shared.Features.Dashboards.Widgets.Models.Visualization;
using Reach.Kernel.Shared.Features.Dashboards.Widgets.OperationalAlerts;
using Reach.Kernel.Shared.Resources;
using Xunit;

namespace Reach.Tests.Features;

// Dashboard widget engine: visualisation builder, parameter validation, alert news, palette.
public class DashboardWidgetTests
{
    /// <summary>
    /// An Action row for the Leave section with a caption, a content action and the given
    /// occurrence key; count defaults to 3, which matches the snapshots below.
    /// </summary>
    private static WidgetVisualizationBuilder Row(string key, int count = 3) => WidgetVisualizationBuilder.Create().WithOperationsRow(
        "Leave to authorise", count, "meta", OperationsRowSeverity.Warn, OperationType.Action, WidgetSection.Leave,
        actionCaption: "Review", actionContentAction: "leave-authorisation", occurrenceKey: key);

    /// <summary>
    /// Every argument of the definition is fixed except the parameter list.
    /// </summary>
    private static DashboardWidgetDefinition Definition(params DashboardWidgetDefinitionParameter[] parameters) => new(
        "k", Guid.NewGuid(), "Widget", "d", "c", WidgetSection.Leave, WidgetType.Operations, WidgetPriority.Normal, 1, 1, parameters, true, true, true);

    /// <summary>
    /// Number parameter "days" bounded 1 to 10 by two range entries; the optional message goes only
    /// on the min entry.
    /// </summary>
    private static DashboardWidgetDefinitionParameter Days(string? rangeMessage = null) => new("days", "Days", "", null, WidgetParameterType.Number,
        allowedValues: [new("min", "1", WidgetParameterAllowedValueType.Range, rangeMessage), new("max", "10", WidgetParameterAllowedValueType.Range)]);

    [Fact]
    public void A_built_operations_row_is_news_against_an_older_snapshot_and_parameters_are_checked()
    {
        // A row given a content action and no mode is built in drill-down mode.
        var row = Row("site:8:week:11").Build().OperationsRow!;
        Assert.Equal(OperationsRowActionMode.Drilldown, row.Action!.ActionMode);
        // With the same count, a key that differs in the site part is news and one that differs
        // only in the week part is not.
        Assert.True(AlertNews.IsNews(new AlertSnapshot { Count = 3, OccurrenceKey = "site:7:week:10" }, row));
        Assert.False(AlertNews.IsNews(new AlertSnapshot { Count = 3, OccurrenceKey = "site:8:week:10" }, row));
        // A negative index still yields a token: -1 gives "chart-7".
        Assert.Equal("chart-7", ChartPaletteToken.ChartN(-1));

        // "days" and "Days" reach the same parameter; "11" is over the max and " 10 " is trimmed
        // and passes, leaving one error whose text carries the label and both bounds as decimals.
        var errors = WidgetParameterValueValidator.Validate(Definition(Days()), [new("days", "11"), new("Days", " 10 ")]);
        Assert.Equal(string.Format(Resource.Widget_Parameter_OutOfRange, "Days", 1m, 10m), Assert.Single(errors).Value);
    }

    /// <summary>
    /// "11" and "0" fall outside the range and get the custom message; "2.5" is not whole and gets
    /// the not-whole-number text.
    /// </summary>
    [Theory]
    [InlineData("11", "Pick 1 to 10")]
    [InlineData("0", "Pick 1 to 10")]
    [InlineData("2.5", null)]
    public void A_range_message_of_the_settings_wins_over_the_generic_one(string value, string? expected)
    {
        var errors = WidgetParameterValueValidator.Validate(Definition(Days("Pick 1 to 10")), [new("days", value)]);
        Assert.Equal(expected ?? string.Format(Resource.Widget_Parameter_NotAWholeNumber, "Days"), errors["days"]);
    }

    [Fact]
    public void Unknown_parameters_and_bad_choices_get_their_messages_and_blanks_pass()
    {
        var flag = new DashboardWidgetDefinitionParameter("on", "", "", null, WidgetParameterType.Boolean);
        // The unknown "other" is flagged and "yes" is refused for a boolean; the blank value of
        // the unknown "ghost" passes, which leaves two errors.
        var errors = WidgetParameterValueValidator.Validate(Definition(flag), [new("other", "x"), new("on", "yes"), new("ghost", " ")]);

        Assert.Equal(string.Format(Resource.Widget_Parameter_Unknown, "other"), errors["other"]);
        Assert.Equal(string.Format(Resource.Widget_Parameter_NotYesNo, "on"), errors["on"]);
        Assert.Equal(2, errors.Count);
    }

    [Fact]
    public void Rows_that_could_not_be_acted_on_are_refused_when_built()
    {
        var builder = WidgetVisualizationBuilder.Create();
        // An Action row without a caption, a Review row given a modal action and an Action row
        // with both a target route and a record id each throw ArgumentException.
        Assert.Throws<ArgumentException>(() => builder.WithOperationsRow("t", 1, "m", OperationsRowSeverity.Bad, OperationType.Action, WidgetSection.Hr));
        Assert.Throws<ArgumentException>(() => builder.WithOperationsRow("t", 1, "m", OperationsRowSeverity.Bad, OperationType.Review, WidgetSection.Hr,
            actionCaption: "Open", actionMode: OperationsRowActionMode.Modal, actionModalKey: "k"));
        Assert.Throws<ArgumentException>(() => builder.WithOperationsRow("t", 1, "m", OperationsRowSeverity.Bad, OperationType.Action, WidgetSection.Hr,
            actionCaption: "Open", actionTargetRoute: "/x", actionRecordId: Guid.NewGuid()));
        // An Fyi row with no action settings builds with a null Action.
        Assert.Null(builder.WithOperationsRow("t", 1, "m", OperationsRowSeverity.Good, OperationType.Fyi, WidgetSection.Hr).Build().OperationsRow!.Action);
    }

    [Fact]
    public void An_override_decides_over_the_business_setting_only_when_set()
    {
        // Inherit follows the business setting passed in, while Disable and Allow decide either
        // way.
        Assert.True(OperationalAlertOverride.Inherit.IsAllowed(true));
        Assert.False(OperationalAlertOverride.Disable.IsAllowed(true));
        Assert.True(OperationalAlertOverride.Allow.IsAllowed(false));
        // The override serialises as its name string, not as a number.
        Assert.Equal("\"Disable\"", System.Text.Json.JsonSerializer.Serialize(OperationalAlertOverride.Disable));
    }

    /// <summary>
    /// An empty id, a blank key, an empty summary or a blank category each throws an
    /// ArgumentException or a subclass of it.
    /// </summary>
    [Theory]
    [InlineData(false, "k", "s", "c")]
    [InlineData(true, " ", "s", "c")]
    [InlineData(true, "k", "", "c")]
    [InlineData(true, "k", "s", " ")]
    public void Widget_content_needs_an_id_key_summary_and_category(bool hasId, string key, string summary, string category)
        => Assert.ThrowsAny<ArgumentException>(() => new DashboardWidgetContent(new object(), hasId ? Guid.NewGuid() : Guid.Empty, key, [], true,
            summary, "", category, WidgetPriority.Normal, WidgetSection.Hr, WidgetType.Operations, "", TimeSpan.Zero));
}
