/*
 * Carries one dashboard widget's metadata, authorization result, timing and cache details, plus a
 * free-form map of UI properties. The full constructor checks its inputs before assigning
 * anything. The parameterless one leaves every value at its default except the UI property map and
 * the empty permission list. All properties stay settable afterwards, so the constructor's checks
 * hold only at construction.
 */
using Reach.Kernel.Shared.Features.Dashboards.Widgets.Enums;
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Models
{
    public class DashboardWidgetSummary
    {
        /// <summary>
        /// Only UiProperties is set here, so GeneratedAt stays at DateTimeOffset's default value
        /// rather than the current time.
        /// </summary>
        public DashboardWidgetSummary() => UiProperties = new Dictionary<string, object>();

        public DashboardWidgetSummary(
            Guid id,
            string key,
            string name,
            List<string> requiredPermissions,
            bool isAuthorized,
            string summary,
            string description,
            string category,
            WidgetPriority priority = WidgetPriority.Normal,
            WidgetSection section = WidgetSection.Shared,
            WidgetType widgetType = WidgetType.Operations,
            bool hasContent = false,
            string contentAction = "",
            TimeSpan executionDuration = default,
            DateTimeOffset? generatedAt = null,
            TimeSpan? cacheTimeToLive = null,
            string navigateUrl = "")
        {
            // Checks run before any assignment, so a failing call leaves nothing half-set. Key,
            // name and description are not checked and may arrive null or empty.
            if (requiredPermissions is null)
                throw new ArgumentNullException(nameof(requiredPermissions));
            if (string.IsNullOrWhiteSpace(summary))
                throw new ArgumentException("Summary cannot be empty or whitespace.", nameof(summary));
            if (string.IsNullOrWhiteSpace(category))
                throw new ArgumentException("Category cannot be empty or whitespace.", nameof(category));
            // A widget that has content must name the action that loads it. With hasContent false,
            // contentAction may be empty.
            if (hasContent && string.IsNullOrWhiteSpace(contentAction))
                throw new ArgumentException("ContentAction must be provided if HasContent is true.", nameof(contentAction));

            Id = id;
            Key = key;
            Name = name;
            RequiredPermissions = requiredPermissions;
            IsAuthorized = isAuthorized;
            Summary = summary;
            Description = description;
            Category = category;
            Priority = priority;
            Section = section;
            WidgetType = widgetType;
            HasContent = hasContent;
            ContentAction = contentAction;
            // Null means the summary is stamped with the current UTC time at construction.
            GeneratedAt = generatedAt ?? DateTimeOffset.UtcNow;
            ExecutionDuration = executionDuration;
            CacheTimeToLive = cacheTimeToLive;
            NavigateUrl = navigateUrl;
            UiProperties = new Dictionary<string, object>();
        }

        public Guid Id { get; set; }
        public string? Key { get; set; }
        public string? Name { get; set; }
        public string? Summary { get; set; }
        public string? Description { get; set; }
        public string? NavigateUrl { get; set; }
        public WidgetSection Section { get; set; }
        public WidgetType WidgetType { get; set; }
        public WidgetPriority Priority { get; set; }

        public string? Category { get; set; }
        public bool HasContent { get; set; }
        public string? ContentAction { get; set; }
        public List<string> RequiredPermissions { get; set; } = [];
        public IDictionary<string, object> UiProperties { get; set; }

        public DateTimeOffset GeneratedAt { get; set; }
        public TimeSpan ExecutionDuration { get; set; }
        public bool IsAuthorized { get; set; }

        public TimeSpan? CacheTimeToLive { get; set; }
        /// <summary>
        /// Neither constructor sets CacheExpiresAt, so it stays null unless assigned.
        /// </summary>
        public DateTimeOffset? CacheExpiresAt { get; set; }

        /// <summary>
        /// System.Text.Json leaves this flag out of serialized output, so it is lost on a round
        /// trip.
        /// </summary>
        [JsonIgnore]
        public bool IsTemporary { get; set; }

        /// <summary>
        /// Indexer assignment adds the key or overwrites its existing value rather than throwing on
        /// a duplicate.
        /// </summary>
        public void AddUiProperty(string key, object value) => UiProperties[key] = value;
    }
}
