/*
 * Carries one endorsement to attach to a licence, with its offence, conviction and expiry dates
 * and any disqualification.
 */
using Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Commands;

public class EndorsementForAdd
{
    public string? Code { get; set; }

    public string? Description { get; set; }

    public int? PenaltyPoints { get; set; }

    public DateOnly? DateOfOffence { get; set; }

    public DateOnly? DateOfConviction { get; set; }

    public DateOnly? ValidTo { get; set; }

    /// <summary>
    /// A non-nullable enum, so it holds the enum's default value when not set.
    /// </summary>
    public DisqualificationTerms DisqualificationTerms { get; set; }

    public DateOnly? DisqualificationStartDate { get; set; }
}
