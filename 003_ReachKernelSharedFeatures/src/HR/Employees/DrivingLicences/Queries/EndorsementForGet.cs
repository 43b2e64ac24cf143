/*
 * Describes one licence endorsement for reading, exposing its id through IHasId and the
 * endorsement details through IDrivingLicenceEndorsementFacts; only Id, Code and
 * DisqualificationTerms are non-nullable.
 */
using System.ComponentModel.DataAnnotations;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Interfaces;
using Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Enums;


namespace Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Queries;



public record EndorsementForGet : IHasId, IDrivingLicenceEndorsementFacts
{
    public Guid Id { get; set; }

    /// <summary>
    /// Starts as null despite its non-nullable type, so it must be assigned before it is read.
    /// </summary>
    public string Code { get; set; } = default!;

    public string? Description { get; set; }

    public int? PenaltyPoints { get; set; }

    public DateOnly? DateOfOffence { get; set; }

    public DateOnly? DateOfConviction { get; set; }

    public DateOnly? ValidTo { get; set; }

    /// <summary>
    /// As a non-nullable enum, an unset value reads as the enum's zero member.
    /// </summary>
    public DisqualificationTerms DisqualificationTerms { get; set; }

    public DateOnly? DisqualificationStartDate { get; set; }
}
