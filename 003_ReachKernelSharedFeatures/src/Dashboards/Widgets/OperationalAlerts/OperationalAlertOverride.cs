namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.OperationalAlerts
{
  /// <summary>
  /// A user's own setting for an operational alert, overriding what the business has set for it.
  /// </summary>
  public enum OperationalAlertOverride
  {
    /// <summary>Use the business setting.</summary>
    ApplyCompanyDefault,

    /// <summary>Always surface, whatever the business has switched off.</summary>
    Allow,

    /// <summary>Never surface, whatever the business has switched on.</summary>
    Disable,
  }

  /// <summary>Whether an alert surfaces, from its business setting and the user's override.</summary>
  public static class OperationalAlertOverrideExtensions
  {
    /// <summary>True where the alert surfaces: as the override says, and otherwise as the business setting says.</summary>
    public static bool IsAllowed( this OperationalAlertOverride answer, bool usual )
    {
      // ApplyCompanyDefault, and any value outside the three named ones, fall back to the business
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
