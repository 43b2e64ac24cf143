/*
 * Describes one batch of employee records sent for migration, as plain settable properties with no
 * behaviour. A request carries the employee items, a list of ExternalEntityType values, a list of
 * vanished-employee entries with a reason each, and HighestSourceEmployeeNumber. Each
 * MigrationEmployeeForBatch holds flat identity fields plus optional nested sections, such as
 * employment, salary, bank and health, each in its own class. Links to other records are carried
 * as strings, and OrgExternalIds can hold several such strings for one employee.
 */
using System;
using System.Collections.Generic;
using Reach.Kernel.Shared.Features.Integrations.Enums;

namespace Reach.Kernel.Shared.Features.Integrations.EvvarexPro.Ingest;

/// <summary>
/// Every list property starts as an empty list, so a request created with new and left unfilled
/// reports zero items rather than null.
/// </summary>
public class BatchMigrationEmployeesRequest
{
    /// <summary>
    /// An int, so an unset value reads as 0 and cannot be told apart from an explicit 0.
    /// </summary>
    public int HighestSourceEmployeeNumber { get; set; }

    public List<MigrationEmployeeForBatch> Items { get; set; } = new();

    public List<ExternalEntityType> ManagedOrgTypes { get; set; } = new();

    public List<VanishedEmployeeForReport> Vanished { get; set; } = new();
}

/// <summary>
/// Only OrgExternalIds is initialised; every nested section below is a class with no initializer,
/// so it stays null until assigned and a reader must check each one before use.
/// </summary>
public class MigrationEmployeeForBatch
{
    public string ExternalId { get; set; }
    public int EmployeeNumber { get; set; }
    public string FirstName { get; set; }
    public string MiddleName { get; set; }
    public string LastName { get; set; }
    public string WorkEmail { get; set; }
    public string WorkMobile { get; set; }
    public string PayrollNumber { get; set; }
    /// <summary>
    /// StartDate is a nullable DateOnly, so an absent date stays null instead of falling back to
    /// DateOnly.MinValue.
    /// </summary>
    public DateOnly? StartDate { get; set; }
    public string GenderName { get; set; }
    public string TitleExternalId { get; set; }
    public string JobProfileExternalId { get; set; }
    public string KnownAs { get; set; }
    public string Notepad { get; set; }
    public string PassportNumber { get; set; }
    public string VisaNumber { get; set; }
    public MigrationEmploymentForBatch Employment { get; set; }
    public MigrationSalaryForBatch Salary { get; set; }
    public MigrationPersonalForBatch Personal { get; set; }
    public MigrationSensitiveForBatch Sensitive { get; set; }
    public MigrationAddressForBatch Address { get; set; }
    public MigrationEmergencyContactForBatch EmergencyContact { get; set; }
    public MigrationBankForBatch Bank { get; set; }
    public MigrationPensionForBatch Pension { get; set; }
    public MigrationVehicleForBatch Vehicle { get; set; }
    public MigrationDrivingLicenceForBatch DrivingLicence { get; set; }
    public MigrationTradeUnionForBatch TradeUnion { get; set; }
    public MigrationWorkingTimeOptOutForBatch WorkingTimeOptOut { get; set; }
    public MigrationHealthForBatch Health { get; set; }
    public MigrationDisabilityForBatch Disability { get; set; }
    public List<string> OrgExternalIds { get; set; } = new();
}

/// <summary>
/// ProbationPeriodDays and NoticePeriodDays start at 0 and WeekRotationNumber at 1, so an
/// Employment section created without them still has a rotation of 1 rather than 0.
/// </summary>
public class MigrationEmploymentForBatch
{
    public string WorkPatternExternalId { get; set; }
    public string PayPolicyExternalId { get; set; }
    public string LeavePolicyExternalId { get; set; }
    /// <summary>
    /// The cost centre id is wrapped in its own object, so a null UsualCostCentre and a present one
    /// whose CostCentreExternalId is null are two distinct states.
    /// </summary>
    public MigrationUsualCostCentreForBatch UsualCostCentre { get; set; }
    public int ProbationPeriodDays { get; set; } = 0;
    public int NoticePeriodDays { get; set; } = 0;
    public int WeekRotationNumber { get; set; } = 1;
}

public class MigrationUsualCostCentreForBatch
{
    public string CostCentreExternalId { get; set; }
}

public class MigrationSalaryForBatch
{
    /// <summary>
    /// Amount is a non-nullable decimal, so an unset salary reads as 0m; the period and frequency
    /// enums likewise fall back to their zero value when unset.
    /// </summary>
    public decimal Amount { get; set; }
    public Reach.Kernel.Shared.Features.HR.Employees.Salaries.Enums.SalaryPeriod SalaryPeriod { get; set; }
    public Reach.Kernel.Shared.Features.HR.Employees.Salaries.Enums.PaymentFrequency PaymentFrequency { get; set; }
    public string NiNumber { get; set; }
}

public class MigrationPersonalForBatch
{
    public DateOnly? DateOfBirth { get; set; }
    public string MaritalStatusExternalId { get; set; }
    public string HomeEmail { get; set; }
    public string HomePhone { get; set; }
}

public class MigrationSensitiveForBatch
{
    public string NationalityExternalId { get; set; }
    public string EthnicOriginExternalId { get; set; }
    public string ReligionExternalId { get; set; }
}

public class MigrationAddressForBatch
{
    /// <summary>
    /// Lines starts empty and holds any number of address lines in order, with the postcode kept
    /// apart from them.
    /// </summary>
    public List<string> Lines { get; set; } = new();
    public string Postcode { get; set; }
}

public class MigrationEmergencyContactForBatch
{
    public string Name { get; set; }
    public string Phone { get; set; }
    public string RelationshipExternalId { get; set; }
}

public class MigrationBankForBatch
{
    public string BankName { get; set; }
    public string BankAddress { get; set; }
    public string BankPhone { get; set; }
    public string AccountHolderName { get; set; }
    public string AccountNumber { get; set; }
    public string SortCode { get; set; }
}

public class MigrationPensionForBatch
{
    public string Name { get; set; }
    public string SchemeNumber { get; set; }
    public string Details { get; set; }
    public DateOnly? SchemeEntryOn { get; set; }
    public decimal? VoluntaryContribution { get; set; }
}

public class MigrationVehicleForBatch
{
    public string RegistrationNumber { get; set; }
    public string MakeAndModel { get; set; }
    public bool IsCompanyOwned { get; set; }
}

public class MigrationDrivingLicenceForBatch
{
    public string LicenceNumber { get; set; }
    public string EndorsementDetails { get; set; }
    public DateOnly? EndorsementsLastChecked { get; set; }
    public DateOnly? EndorsementsReview { get; set; }
}

public class MigrationTradeUnionForBatch
{
    public string Name { get; set; }
    public string UnionNumber { get; set; }
    public string Details { get; set; }
}

public class MigrationWorkingTimeOptOutForBatch
{
    public DateOnly? OptedOutOn { get; set; }
    public string OptOutLetter { get; set; }
}

public class MigrationHealthForBatch
{
    public string DoctorName { get; set; }
    public string DoctorAddress { get; set; }
    public string DoctorPhone { get; set; }
    public string BloodGroup { get; set; }
    public string MedicationDetails { get; set; }
}

public class MigrationDisabilityForBatch
{
    public string Details { get; set; }
    public int? Rating { get; set; }
}

/// <summary>
/// Pairs an external id with an EvvarexProVanishedReason, giving one entry per employee reported in
/// the request's Vanished list.
/// </summary>
public class VanishedEmployeeForReport
{
    public string ExternalId { get; set; }

    public EvvarexProVanishedReason Reason { get; set; }
}
