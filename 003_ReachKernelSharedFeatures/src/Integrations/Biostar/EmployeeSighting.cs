namespace Reach.Kernel.Shared.Features.Integrations.Biostar;

/// <summary>
/// Biostar user sighting record
/// </summary>
public class EmployeeSighting
{

      /// <summary>
      /// Gets or sets the upstream id for this employee.
      /// </summary>
      public string UserId { get; set; } = string.Empty;

      /// <summary>
      /// Gets or sets the name.
      /// </summary>
      public string Name { get; set; } = string.Empty;

      /// <summary>
      /// Gets or sets the email address.
      /// </summary>
      public string Email { get; set; } = string.Empty;

      /// <summary>
      /// Gets or sets the start date.
      /// </summary>
      public DateTimeOffset? StartDate { get; set; }

      /// <summary>
      /// Gets or sets the expiry date.
      /// </summary>
      public DateTimeOffset? ExpiryDate { get; set; }

      /// <summary>
      /// Gets or sets a value indicating whether the user record is suspended upstream.
      /// </summary>
      public bool Disabled { get; set; }
}
