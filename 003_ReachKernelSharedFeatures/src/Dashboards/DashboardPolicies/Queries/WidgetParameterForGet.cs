namespace Reach.Kernel.Shared.Features.Dashboards.DashboardPolicies.Queries
{
    /// <summary>
    /// Read form of one widget parameter, adding a display name to the key and value.
    /// </summary>
    public record WidgetParameterForGet
    {
        /// <summary>
        /// The key of the parameter.
        /// </summary>
        public string Key { get; set; } = null!;

        /// <summary>
        /// The display name of the parameter.
        /// </summary>
        public string DisplayName { get; set; } = null!;

        /// <summary>
        /// The value of the parameter.
        /// </summary>
        public string Value { get; set; } = null!;
    }
}
