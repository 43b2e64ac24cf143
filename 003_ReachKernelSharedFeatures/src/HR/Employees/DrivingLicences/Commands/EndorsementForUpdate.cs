/*
 * Carries changes to an existing endorsement, with the same fields an added endorsement has.
 */
using Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Commands;

public class EndorsementForUpdate
{
    /// <summary>
    /// Selects which stored endorsement the remaining fields are applied to.
    /// </summary>
    public Guid Id { get; set; }

    public string? Code { get; set; }

    public string? Description { get; set; }

    public int? PenaltyPoints { get; set; }

    public DateOnly? DateOfOffence { get; set; }

    public DateOnly? DateOfConviction { get; set; }

    public DateOnly? ValidTo { get; set; }

    public DisqualificationTerms DisqualificationTerms { get; set; }

    public DateOnly? DisqualificationStartDate { get; set; }
}
