namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.OperationalAlerts
{
  /// <summary>Whether an alert surfaces, from its business setting and the user's override.</summary>
  public static class OperationalAlertOverrideExtensions
  {
    /// <summary>True where the alert surfaces: as the override says, and otherwise as the business setting says.</summary>
    public static bool IsAllowed( this OperationalAlertOverride answer, bool usual )
    {
      // Inherit, and any value outside the three named ones, fall back to the business
      // setting.
      return answer switch
      {
        OperationalAlertOverride.Allow => true,
        OperationalAlertOverride.Disable => false,
        _ => usual,
      };
    }
  }
}
