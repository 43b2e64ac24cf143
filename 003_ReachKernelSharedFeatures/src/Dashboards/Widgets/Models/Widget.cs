/*
 * Wraps each widget's output in an envelope that pairs the content object with a
 * DashboardWidgetContext holding identity, display text, placement and timing. The JSON
 * constructor takes a ready context without checks. The field-wise constructor validates id and
 * key, then builds the context, which in turn rejects null permissions and a blank summary or
 * category. A context built that way starts with an empty UI property dictionary and the current
 * UTC time as its generation time, so AddUiProperty can add entries afterwards.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Features.Dashboards.Widgets.Enums;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Models;

/// <summary>
/// Envelope returned by every widget — <see cref="WidgetContext"/>
/// carries the definition and draw metadata, <see cref="Content"/> the widget's content.
/// </summary>
public class DashboardWidgetContent
{
    public DashboardWidgetContext WidgetContext { get; }
    public object Content { get; }

    /// <summary>
    /// Display-only flag, never serialized.
    /// </summary>
    [JsonIgnore]
    public bool IsTemporary { get; set; }

    /// <summary>
    /// Used by deserialization; it performs no checks, so a null or unvalidated context is kept as
    /// given.
    /// </summary>
    [JsonConstructor]
    public DashboardWidgetContent(
        DashboardWidgetContext widgetContext,
        object content)
    {
        WidgetContext = widgetContext;
        Content = content;
    }

    /// <summary>
    /// Builds the DashboardWidgetContext from individual fields.
    /// </summary>
    public DashboardWidgetContent(
        object content,
        Guid id,
        string key,
        List<string> requiredPermissions,
        bool isAuthorized,
        string summary,
        string description,
        string category,
        WidgetPriority priority,
        WidgetSection section,
        WidgetType widgetType,
        string contentAction,
        TimeSpan executionDuration)
    {
        // Id and key are checked here before the context is built, because the context constructor
        // itself accepts an empty id or a blank key.
        if (id == Guid.Empty)
        {
            throw new ArgumentException("Id cannot be empty.", nameof(id));
        }

        if (string.IsNullOrWhiteSpace(key))
        {
            throw new ArgumentException("Key cannot be null or whitespace.", nameof(key));
        }

        Content = content;
        // Category is only checked inside the context constructor, so a blank category throws
        // there. GeneratedAt is taken now, after the content was produced, while the execution
        // duration is whatever the caller measured.
        WidgetContext = new DashboardWidgetContext(
            id: id,
            key: key,
            requiredPermissions: requiredPermissions,
            isAuthorized: isAuthorized,
            summary: summary,
            description: description,
            section: section,
            widgetType: widgetType,
            priority: priority,
            category: category,
            contentAction: contentAction,
            uiProperties: new Dictionary<string, object>(),
            generatedAt: DateTimeOffset.UtcNow,
            executionDuration: executionDuration);
    }
}

/// <summary>Metadata wrapping every widget's content for the frontend — identity, summary/description, section, type, priority, category, UI properties, and generation telemetry.</summary>
public class DashboardWidgetContext
{
    public Guid Id { get; }
    public string Key { get; }
    public List<string> RequiredPermissions { get; } = [];
    public string Summary { get; }
    public string Description { get; }
    public WidgetSection Section { get; }
    public WidgetType WidgetType { get; }
    public WidgetPriority Priority { get; }
    public string Category { get; }
    public string ContentAction { get; }
    public IDictionary<string, object> UiProperties { get; }
    public DateTimeOffset GeneratedAt { get; }
    public TimeSpan ExecutionDuration { get; }
    public bool IsAuthorized { get; }

    public DashboardWidgetContext(
        Guid id,
        string key,
        List<string> requiredPermissions,
        bool isAuthorized,
        string summary,
        string description,
        WidgetSection section,
        WidgetType widgetType,
        WidgetPriority priority,
        string category,
        string contentAction,
        IDictionary<string, object> uiProperties,
        DateTimeOffset generatedAt,
        TimeSpan executionDuration)
    {
        // Description, key and content action are not checked and may be null or empty.
        if (requiredPermissions == null)
            throw new ArgumentNullException(nameof(requiredPermissions));

        if (string.IsNullOrWhiteSpace(summary))
            throw new ArgumentException("Summary cannot be empty or whitespace.", nameof(summary));

        if (string.IsNullOrWhiteSpace(category))
            throw new ArgumentException("Category cannot be empty or whitespace.", nameof(category));

        Id = id;
        Key = key;
        RequiredPermissions = requiredPermissions;
        IsAuthorized = isAuthorized;
        Summary = summary;
        Description = description;
        Section = section;
        WidgetType = widgetType;
        Priority = priority;
        Category = category;
        ContentAction = contentAction;
        // The dictionary is stored as given, so AddUiProperty writes into the caller's instance.
        UiProperties = uiProperties;
        GeneratedAt = generatedAt;
        ExecutionDuration = executionDuration;
    }

    public void AddUiProperty(string key, object value)
    {
        // Indexer assignment overwrites an existing key instead of throwing on a duplicate, as Add
        // would.
        UiProperties[key] = value;
    }
}
