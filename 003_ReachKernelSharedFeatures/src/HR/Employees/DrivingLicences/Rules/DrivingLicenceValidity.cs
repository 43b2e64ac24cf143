/*
 * Holds one validity result: state and severity, plus an end date and days remaining that may each
 * be null.
 */
using Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Enums;
using Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Queries;

namespace Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Rules;

public sealed record DrivingLicenceValidity(
    DrivingLicenceValidityState State,
    DrivingLicenceSeverity Severity,
    DateOnly? ValidTo,
    int? DaysRemaining);
