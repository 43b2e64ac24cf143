/*
 * Holds a tenant's four custom group slots for reading. Each slot pairs a nullable name with an
 * enabled flag. The record also carries an identifier, a row version and creation and modification
 * audit fields.
 */
using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.Tenants.AppSettings;

public record GroupSettingsForGet : IHasId, IAudit
{
    public string? CustomOneGroupName { get; set; }
    public bool CustomOneGroupIsEnabled { get; set; }
    public string? CustomTwoGroupName { get; set; }
    public bool CustomTwoGroupIsEnabled { get; set; }
    public string? CustomThreeGroupName { get; set; }
    public bool CustomThreeGroupIsEnabled { get; set; }
    public string? CustomFourGroupName { get; set; }
    public bool CustomFourGroupIsEnabled { get; set; }

    public byte[]? RowVersion { get; set; }
    public Guid Id { get; set; }

    public Guid? CreatedBy { get; set; }
    public DateTimeOffset CreatedOn { get; set; }

    /// <summary>
    /// ModifiedBy and ModifiedOn are nullable, unlike CreatedOn, so a record can carry no
    /// modification data.
    /// </summary>
    public Guid? ModifiedBy { get; set; }
    public DateTimeOffset? ModifiedOn { get; set; }
}
