/*
 * Checks the HR rules that change with the tenant's country or with national identifier formats.
 * These cover which UK-only checks and payroll rules switch on, bank identifier formats and check
 * digits, UK tax codes and National Insurance numbers, and night-work windows. They also cover
 * compliance due dates, right-to-work share codes, address lines, data-retention limits and the
 * employment-policy draft's query form. Every test calls static rule methods with fixed dates, so
 * no result depends on the clock.
 */
using Xunit;
using Reach.Kernel.Shared.Common.Enums.Geographic;
using Reach.Kernel.Shared.Features.HR.DataRetention;
using Reach.Kernel.Shared.Features.HR.DataRetention.Enums;
using Reach.Kernel.Shared.Features.HR.Employees.Accidents;
using Reach.Kernel.Shared.Features.HR.Employees.Accidents.Enums;
using Reach.Kernel.Shared.Features.HR.Employees.Addresses.Queries;
using Reach.Kernel.Shared.Features.HR.Employees.Banks;
using Reach.Kernel.Shared.Features.HR.Employees.DbsChecks;
using Reach.Kernel.Shared.Features.HR.Employees.DbsChecks.Enums;
using Reach.Kernel.Shared.Features.HR.Employees.Disabilities;
using Reach.Kernel.Shared.Features.HR.Employees.Disabilities.Enums;
using Reach.Kernel.Shared.Features.HR.Employees.Disciplinaries;
using Reach.Kernel.Shared.Features.HR.Employees.Disciplinaries.Enums;
using Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Rules;
using Reach.Kernel.Shared.Features.HR.Employees.RightToWorks;
using Reach.Kernel.Shared.Features.HR.Employees.RightToWorks.Enums;
using Reach.Kernel.Shared.Features.HR.Employees.Salaries;
using Reach.Kernel.Shared.Features.HR.EmploymentPolicies;

namespace Reach.Tests.HR;

/// <summary>HR jobs that turn on the tenant's country: 1, 2, 3 (payroll codes), 6 (night window), 9, 10 (share code), 11 (address lines), 12, 16 (policy draft).</summary>
public class HrCountryRulesTests
{
    /// <summary>
    /// Short date builder that keeps the many fixed dates readable.
    /// </summary>
    private static DateOnly D(int y, int m, int d) => new(y, m, d);

    [Fact]
    public void UkApplicability_SwitchesTheUkOnlyRules()
    {
        // Wales gets the default issuing authority, while France gets an empty string rather than
        // null.
        Assert.Equal(("DVLA", ""), (DrivingLicenceOrigin.DefaultIssuingAuthority(Country.Wales), DrivingLicenceOrigin.DefaultIssuingAuthority(Country.France)));
        // IsOffered takes the country decision as a bool, so the country check and the offer check
        // are exercised as a pair.
        Assert.False(DbsCheckRules.IsOffered(DbsCheckType.EnhancedWithBarredLists, DbsCheckRules.UkChecksApplyIn(Country.France)));
        Assert.True(DbsCheckRules.IsOffered(DbsCheckType.EnhancedWithBarredLists, DbsCheckRules.UkChecksApplyIn(Country.UnitedKingdom)));
        Assert.True(DisciplinaryRules.AsksAboutAcasCode(Country.Wales));
        // The Republic of Ireland is kept apart from the United Kingdom for payroll.
        Assert.Equal((true, false), (UkPayrollRules.AppliesIn(Country.UnitedKingdom), UkPayrollRules.AppliesIn(Country.RepublicOfIreland)));
        Assert.Equal((true, false), (EmploymentPolicyRules.WorkingTimeRegulationsApplyIn(Country.Wales), EmploymentPolicyRules.WorkingTimeRegulationsApplyIn(Country.France)));
    }

    [Fact]
    public void BankIdentifiers_MarketRulesNormalisingAndChecksums()
    {
        // For the UK the sort code is the primary identifier and an IBAN is optional. The United
        // States cannot hold an IBAN at all.
        Assert.Equal((true, false, true), (BankAccountRules.UsesSortCode(Country.UnitedKingdom), BankAccountRules.UsesIban(Country.UnitedKingdom), BankAccountRules.CanHaveIban(Country.UnitedKingdom)));
        Assert.Equal((true, false), (BankAccountRules.UsesIban(Country.France), BankAccountRules.CanHaveIban(Country.UnitedStates)));
        // Lower-case letters and grouping spaces are accepted, so the IBAN is normalised before it
        // is checked.
        Assert.True(BankAccountRules.IsValidIban("gb82 west 1234 5698 7654 32"));
        Assert.Equal("12-34-56", BankAccountRules.NormaliseSortCode("12 34 56"));
        // Australia's six-digit code is split three and three with a hyphen.
        Assert.Equal("123-456", BankAccountRules.NormaliseRoutingNumber(Country.Australia, "123456"));
        Assert.True(BankAccountRules.IsValidRoutingNumber(Country.UnitedStates, "011000015"));
        Assert.True(BankAccountRules.IsValidAccountNumber(Country.UnitedKingdom, "1234 5678"));
    }

    /// <summary>
    /// The first value differs from the valid IBAN above only in its final digit, the second is a
    /// bare prefix and the third is empty; all three are refused.
    /// </summary>
    [Theory]
    [InlineData("GB82 WEST 1234 5698 7654 33")]
    [InlineData("GB82")]
    [InlineData("")]
    public void InvalidIban_IsRefused(string iban) => Assert.False(BankAccountRules.IsValidIban(iban));

    [Fact]
    public void InvalidBankCodes_AreRefused()
    {
        // Changing only the last digit of the routing number accepted above is enough to make it
        // fail.
        Assert.False(BankAccountRules.IsValidRoutingNumber(Country.UnitedStates, "011000016"));
        // Seven digits is one short of the eight accepted for a UK account number above.
        Assert.False(BankAccountRules.IsValidAccountNumber(Country.UnitedKingdom, "1234567"));
        Assert.False(BankAccountRules.IsValidSortCode("12-34-5"));
        Assert.False(BankAccountRules.IsValidBic("DEUT"));
    }

    [Fact]
    public void UkPayroll_TaxCodeAndNiNumber()
    {
        // Normalising trims the ends, upper-cases the letters and collapses the inner run of
        // spaces to one.
        Assert.Equal("1257L M1", UkPayrollRules.NormaliseTaxCode(" 1257l  m1 "));
        Assert.True(UkPayrollRules.IsValidTaxCode(" 1257l  m1 "));
        Assert.False(UkPayrollRules.IsValidTaxCode("1257Q"));
        Assert.True(UkPayrollRules.IsValidNationalInsuranceNumber("ab 12 34 56 c"));
        Assert.False(UkPayrollRules.IsValidNationalInsuranceNumber("QQ123456C"));
    }

    /// <summary>
    /// Windows that cross midnight are measured through it: 23:00 to 06:00 is seven hours and long
    /// enough, while 22:00 to 04:00 is six and is not. The statutory core lies within 00:00 to
    /// 05:00 and runs past 04:00, so 22:00 to 04:00 misses it. An equal start and end (01:00 to
    /// 01:00) is not read as a full day.
    /// </summary>
    [Theory]
    [InlineData(23, 6, true, true)]
    [InlineData(22, 4, false, false)]
    [InlineData(0, 5, false, true)]
    [InlineData(1, 1, false, false)]
    public void NightWindow_LengthAndStatutoryCore(int start, int end, bool longEnough, bool containsCore)
    {
        Assert.Equal(longEnough, EmploymentPolicyRules.IsNightWindowLongEnough(new TimeOnly(start, 0), new TimeOnly(end, 0)));
        Assert.Equal(containsCore, EmploymentPolicyRules.NightWindowContainsStatutoryCore(new TimeOnly(start, 0), new TimeOnly(end, 0)));
    }

    [Fact]
    public void ComplianceRecords_PredicatesAndDueDates()
    {
        // One month after 31 January 2024 clamps to 29 February, the last day of that leap-year
        // month. An interval of zero gives no next date.
        Assert.Equal(D(2024, 2, 29), DbsCheckRules.CalculateNextCheckDue(D(2024, 1, 31), 1));
        Assert.Null(DbsCheckRules.CalculateNextCheckDue(D(2024, 1, 31), 0));
        // Over-seven-day incapacitation allows 15 days from 1 March, giving 16 March; a specified
        // injury allows 10 days, giving 11 March. NotSet has no deadline.
        Assert.Equal(D(2024, 3, 16), AccidentRiddorRules.ReportDeadline(RiddorCategory.OverSevenDayIncapacitation, D(2024, 3, 1)));
        Assert.Equal(D(2024, 3, 11), AccidentRiddorRules.ReportDeadline(RiddorCategory.SpecifiedInjury, D(2024, 3, 1)));
        Assert.Null(AccidentRiddorRules.ReportDeadline(RiddorCategory.NotSet, D(2024, 3, 1)));
        Assert.True(RightToWorkRules.IsOutcome(RightToWorkStatus.CompletedClear));
        Assert.False(RightToWorkRules.IsOutcome(RightToWorkStatus.InProgress));
        // A completed check that failed gives no statutory excuse.
        Assert.False(RightToWorkRules.AllowsStatutoryExcuse(RightToWorkStatus.CompletedFailed));
        Assert.False(DisciplinaryRules.SignsOff(DisciplinaryStatus.Pending));
        Assert.True(DisciplinaryRules.SignsOff(DisciplinaryStatus.Resolved));
        // A whitespace-only description counts as none, so with an Unknown category nothing is
        // said. A known category is enough on its own, even with a null description.
        Assert.False(DisabilityRules.SaysWhatItIs(" ", DisabilityCategory.Unknown));
        Assert.True(DisabilityRules.SaysWhatItIs(null, DisabilityCategory.Sensory));
    }

    [Fact]
    public void ShareCode_NormalisesAndValidates()
    {
        // Spaces and hyphens are stripped and letters upper-cased before the format check.
        Assert.Equal("W12345678", RightToWorkRules.NormaliseShareCode("w12 345-678"));
        Assert.True(RightToWorkRules.IsValidShareCode("w12 345-678"));
        Assert.False(RightToWorkRules.IsValidShareCode("X12345678"));
    }

    [Fact]
    public void AddressLines_DropBlanksAndNameTheCountry()
    {
        // Line2 and the other unset parts are dropped, leaving three given lines plus a country
        // line.
        var lines = new AddressLinesForGet { Line1 = "1 High St", City = "Leeds", ZipOrPostcode = "LS1 1AA", Country = "GB" }.Lines().ToList();
        Assert.Equal(4, lines.Count);
        Assert.Equal(["1 High St", "Leeds", "LS1 1AA"], lines.Take(3));
        // The country line is not the raw "GB" code it was given.
        Assert.NotEqual("GB", lines[3]);
    }

    [Fact]
    public void DataRetention_UkFloorsAndPaths()
    {
        // Twelve months for right-to-work records is below the UK floor but allowed in France. The
        // Unset group is refused, and 601 months for accidents is over the upper limit even
        // outside the UK.
        Assert.False(DataRetentionRules.IsAllowed(DataRetentionGroup.RightToWork, 12, Country.UnitedKingdom));
        Assert.True(DataRetentionRules.IsAllowed(DataRetentionGroup.RightToWork, 12, Country.France));
        Assert.False(DataRetentionRules.IsAllowed(DataRetentionGroup.Unset, 12, Country.France));
        Assert.False(DataRetentionRules.IsAllowed(DataRetentionGroup.Accidents, 601, Country.France));
        // Twelve months after 29 February 2024 clamps to 28 February 2025.
        Assert.Equal(D(2025, 2, 28), DataRetentionRules.DueOn(D(2024, 2, 29), 12));
        Assert.Equal("Periods[3].Months", DataRetentionPeriodPath.For(3));
        Assert.True(DataRetentionPeriodPath.TryParse("Periods[3].Months", out var index));
        Assert.Equal(3, index);
    }

    /// <summary>
    /// An index too large for an int, a non-number and an empty string must all fail to parse.
    /// </summary>
    [Theory]
    [InlineData("Periods[99999999999].Months")]
    [InlineData("Periods[x].Months")]
    [InlineData("")]
    public void DataRetentionPath_BadInputFails(string path)
    {
        Assert.False(DataRetentionPeriodPath.TryParse(path, out var index));
        // A failed parse sets the out index to -1 rather than leaving it at 0.
        Assert.Equal(-1, index);
    }

    [Fact]
    public void EmploymentPolicyDraft_RoundTripsAndWidensTerms()
    {
        var draft = new EmploymentPolicyDraft("Standard") { ProbationDays = 90 };
        // Only set fields are written, name first and then probation.
        Assert.Equal("name=Standard&probation=90", draft.ToQuery());
        Assert.Equal(90, EmploymentPolicyDraft.FromQuery(draft.ToQuery())!.ProbationDays);
        // A query without a name gives no draft.
        Assert.Null(EmploymentPolicyDraft.FromQuery("probation=90"));
        // With a third term of 45, the second term (30) is raised to 45. A third term of 0 sets
        // all three terms to 0.
        Assert.Equal((10, 45, 45), EmploymentPolicyDraft.Terms(10, 30, 45));
        Assert.Equal((0, 0, 0), EmploymentPolicyDraft.Terms(10, 30, 0));
    }
}
