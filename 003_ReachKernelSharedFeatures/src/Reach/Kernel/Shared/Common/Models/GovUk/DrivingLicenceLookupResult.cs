/*
 * Holds a driving-licence lookup as immutable positional records: the top-level result carries
 * identity, licence status and validity dates, plus optional lists of entitlement and endorsement
 * records. Nearly every member is nullable, so consumers must handle absent values, including a
 * null list rather than an empty one.
 */
using System;
using System.Collections.Generic;
using Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Enums;

namespace Reach.Kernel.Shared.Common.Models.GovUk
{
    /// <summary>
    /// The normalised result of a driving-licence lookup.
    /// </summary>
    public record DrivingLicenceLookupResult(
        string? DrivingLicenceNumber,
        string? FirstNames,
        string? LastName,
        DateOnly? DateOfBirth,
        string? LicenceStatus,
        string? LicenceType,
        DateOnly? DisqualifiedUntil,
        List<DrivingLicenceEntitlement>? Entitlements,
        List<DrivingLicenceEndorsementResult>? Endorsements,
        DateOnly? TestPassDate,
        DateOnly? ValidFrom,
        DateOnly? ValidTo,
        int? IssueNumber
    );

    /// <summary>
    /// One licence entitlement; IsProvisional is its only non-nullable member and must always be
    /// supplied.
    /// </summary>
    public record DrivingLicenceEntitlement(
        string? Code,
        DateOnly? ValidFrom,
        DateOnly? ValidTo,
        string? Restrictions,
        bool IsProvisional
    );

    /// <summary>
    /// One endorsement; DisqualificationTerms is its only non-nullable member, unlike the
    /// disqualification start date.
    /// </summary>
    public record DrivingLicenceEndorsementResult(
        string? Code,
        string? Description,
        int? PenaltyPoints,
        DateOnly? DateOfOffence,
        DateOnly? DateOfConviction,
        DateOnly? ExpiryDate,
        DisqualificationTerms DisqualificationTerms,
        DateOnly? DisqualificationStartDate
    );
}
