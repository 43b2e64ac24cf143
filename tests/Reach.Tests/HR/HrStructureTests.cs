/*
 * Tests the HR structure helpers: building an organisation chart from a flat list of people, the
 * workflow entity registry, and workflow and person drafts carried in strings. It also tests
 * string row paths for nested rows, custom field limits and paths, a fixed evidence hash, and the
 * permissions behind per-person record counts. Most helpers are static and are checked by building
 * a value and parsing it back.
 */
using Xunit;
using Reach.Kernel.Shared.Common.Enums.Lifecycles;
using Reach.Kernel.Shared.Features.HR.Employees.CustomFields;
using Reach.Kernel.Shared.Features.HR.Employees.CustomFields.Enums;
using Reach.Kernel.Shared.Features.HR.Employees.Employments;
using Reach.Kernel.Shared.Features.HR.Employees.Employments.Enums;
using Reach.Kernel.Shared.Features.HR.Employees.Enrolments;
using Reach.Kernel.Shared.Features.HR.Employees.MentalWellbeings.Commands;
using Reach.Kernel.Shared.Features.HR.Employees.RecordCounts;
using Reach.Kernel.Shared.Features.HR.Employees.TransportPolicies;
using Reach.Kernel.Shared.Features.HR.EmploymentPolicies;
using Reach.Kernel.Shared.Features.HR.OrganizationChart;
using Reach.Kernel.Shared.Features.HR.OrganizationChart.Queries;
using Reach.Kernel.Shared.Features.HR.TrainingCurriculums;
using Reach.Kernel.Shared.Features.HR.Workflows;
using Reach.Kernel.Shared.Features.HR.Workflows.Descriptors;

namespace Reach.Tests.HR;

/// <summary>HR jobs 14-20: organisation chart, workflow registry, drafts, row paths, custom fields, evidence hash, permissions.</summary>
public class HrStructureTests
{
    [Fact]
    public void OrganizationChart_BuildsTopsTeamsAndLineAbove()
    {
        // C is listed before its manager B, so Build must link people regardless of input order.
        Guid a = Guid.NewGuid(), b = Guid.NewGuid(), c = Guid.NewGuid(), d = Guid.NewGuid();
        var tree = OrganizationChartTree.Build(
        [
            new OrganizationChartPerson { Id = c, FirstName = "C", LastName = "C", ReportsToId = b },
            new OrganizationChartPerson { Id = a, FirstName = "A", LastName = "A" },
            new OrganizationChartPerson { Id = b, FirstName = "B", LastName = "B", ReportsToId = a },
            new OrganizationChartPerson { Id = d, FirstName = "D", LastName = "D" },
        ]);

        // A is the only top node. D reports to no one and has no reports, so it sits in NotOnChart
        // instead of Top.
        Assert.Equal([a], tree.Top.Select(n => n.Person.Id));
        // TeamSize counts everyone below A, both B and C, not only direct reports.
        Assert.Equal(2, tree.Top[0].TeamSize);
        // Count covers the three people on the chart and leaves out D.
        Assert.Equal(3, tree.Count);
        Assert.Equal([d], tree.NotOnChart.Select(n => n.Person.Id));
        // The line above C runs from the top down: A, then B.
        Assert.Equal([a, b], OrganizationChartTree.LineAbove(tree.Find(c)).Select(n => n.Person.Id));
        Assert.Null(tree.Find(Guid.NewGuid()));
    }

    [Fact]
    public void OrganizationChart_LoopIsBrokenAndReportsSortByName()
    {
        Guid a = Guid.NewGuid(), b = Guid.NewGuid(), c = Guid.NewGuid();
        // A and B report to each other, forming a loop that Build has to break.
        var tree = OrganizationChartTree.Build(
        [
            new OrganizationChartPerson { Id = a, FirstName = "A", LastName = "Zed", ReportsToId = b },
            new OrganizationChartPerson { Id = b, FirstName = "B", LastName = "Boss", ReportsToId = a },
            new OrganizationChartPerson { Id = c, FirstName = "C", LastName = "Alpha", ReportsToId = b },
        ]);
        // B ends up on top, which means A's link to B is kept and B's link to A is dropped.
        Assert.Equal([b], tree.Top.Select(n => n.Person.Id));
        // B's reports are ordered by last name, so Alpha comes before Zed.
        Assert.Equal([c, a], tree.Top[0].Reports.Select(n => n.Person.Id));
        Assert.Equal(2, tree.Top[0].TeamSize);
    }

    [Fact]
    public void WorkflowRegistry_ResolvesDescriptorByOrdinalKey()
    {
        // Keys are matched ordinally, so the all-lower-case spelling below finds nothing.
        var bank = WorkflowEntityRegistry.Resolve("EmployeeBank");
        Assert.NotNull(bank);
        Assert.Equal(("Banks.Read", true, true, 4), (bank.FeatureReadPermission, bank.SupportsTasks, bank.SupportsMeetings, bank.ParameterKeys.Count));
        Assert.Equal("Employee Bank", bank.DisplayName);
        Assert.Null(WorkflowEntityRegistry.Resolve("employeebank"));
        Assert.False(WorkflowEntityRegistry.IsKnown(""));
        // There are 23 descriptors, and none uses its key as its display name.
        Assert.Equal(23, WorkflowEntityRegistry.All.Count);
        Assert.All(WorkflowEntityRegistry.All, d => Assert.NotEqual(d.Key, d.DisplayName));
        Assert.Contains("CanExpire", WorkflowEntityRegistry.Resolve("EmployeeBenefit")!.ParameterKeys);
    }

    [Fact]
    public void Drafts_RoundTripThroughQueryStrings()
    {
        var draft = new WorkflowDraft("Induction", "EmployeeBank") { StartsOnAdd = true, Tasks = ["Call HR"] };
        // Tasks are written as numbered t0, t1 and so on, and the space in "Call HR" is
        // percent-encoded.
        Assert.Equal("name=Induction&kind=EmployeeBank&add=true&t0=Call%20HR", draft.ToQuery());
        var back = WorkflowDraft.FromQuery(draft.ToQuery());
        Assert.Equal(("Induction", true, "Call HR"), (back!.Name, back.StartsOnAdd, back.Tasks.Single()));
        // An unknown kind makes the whole draft unreadable.
        Assert.Null(WorkflowDraft.FromQuery("name=Induction&kind=NoSuchThing"));

        // PersonDraft round-trips through its details string rather than through ToQuery.
        var person = PersonDraft.FromDetails(new PersonDraft("Ann", "Lee") { FirstDayOfWork = new DateOnly(2024, 3, 4) }.ToDetails());
        Assert.Equal(("Ann", "Lee", new DateOnly(2024, 3, 4)), (person!.FirstName, person.Surname, person.FirstDayOfWork));
        // Details with only a work email and no names give no draft.
        Assert.Null(PersonDraft.FromDetails("workEmail=a%40b.c"));
    }

    [Fact]
    public void RowPaths_BuildAndParse()
    {
        Assert.Equal("Groups[1].Periods[0].Bands[2].Rate", TransportPolicyRowPath.ForBand(1, 0, 2, "Rate"));
        Assert.Equal("Sections[2].Title", TrainingCurriculumRowPath.ForSection(2, "Title"));

        var path = EmploymentPolicyRowPath.ForAction(EmploymentStageType.Onboarding, EmploymentActionType.FirstDayOfWork, "Name");
        // Stage and action appear by enum name inside the brackets.
        Assert.Equal("Stages[Onboarding].Actions[FirstDayOfWork].Name", path);
        Assert.True(EmploymentPolicyRowPath.TryParse(path, out var stage, out var list, out var step, out var property));
        Assert.Equal((EmploymentStageType.Onboarding, "Actions", "FirstDayOfWork", "Name"), (stage, list, step, property));
        // An unknown stage name fails to parse.
        Assert.False(EmploymentPolicyRowPath.TryParse("Stages[Nowhere].Tasks[X].Name", out stage, out _, out _, out _));

        Assert.True(EmploymentTaskRowPath.TryParse(EmploymentTaskRowPath.ForTask(EmploymentTaskType.IdentityVerification, "DueOn"), out var task, out var name));
        Assert.Equal((EmploymentTaskType.IdentityVerification, "DueOn"), (task, name));
        // Task paths with numbers in the brackets are refused.
        Assert.False(EmploymentTaskRowPath.TryParse("Tasks[101].DueOn", out _, out _));
        Assert.False(EmploymentTaskRowPath.TryParse("Tasks[150].Notes", out _, out _));
    }

    [Fact]
    public void CustomFields_LimitsAndFieldPaths()
    {
        // With no limit the result is 255, a limit of 300 is kept, and 5000 is capped at 1000.
        Assert.Equal((255, 300, 1000), (CustomFieldRules.LongestText(null), CustomFieldRules.LongestText(300), CustomFieldRules.LongestText(5000)));
        // The property in the path follows the field's value type, so Money maps to MoneyValue.
        Assert.Equal("CustomFields[2].MoneyValue", CustomFieldRules.FieldPath(2, CustomFieldValueType.Money));
        Assert.True(CustomFieldRules.TryParseFieldPath("CustomFields[2].TextValue", out var index, out var property));
        Assert.Equal((2, "TextValue"), (index, property));
        Assert.True(CustomFieldRules.IsWebAddress("https://example.org/x"));
        // A mailto link is not taken as a web address.
        Assert.False(CustomFieldRules.IsWebAddress("mailto:x@y.z"));
    }

    /// <summary>
    /// An index too big for an int, a negative index and the wrong collection name must all fail to
    /// parse.
    /// </summary>
    [Theory]
    [InlineData("CustomFields[99999999999].TextValue")]
    [InlineData("CustomFields[-1].TextValue")]
    [InlineData("Other[1].TextValue")]
    public void CustomFieldPath_BadInputFails(string path)
    {
        Assert.False(CustomFieldRules.TryParseFieldPath(path, out var index, out var property));
        // On failure the index is set to -1 and the property to null.
        Assert.Equal((-1, (string?)null), (index, property));
    }

    [Fact]
    public void EvidenceHash_IsUppercaseSha256OverSortedFields()
    {
        // A fixed expected value pins the exact hash, so any change to the hashed input or its
        // format breaks this test.
        Assert.Equal("83957D5BD456CDB8CB56D9433DD2F3FF879E513AFA9327D3B63FD9C8B6069EF7",
            new SuggestMentalWellbeingCommandBase { Observations = "abc" }.EvidenceHash());
        // Changing one character in the observations changes the hash.
        Assert.NotEqual(new SuggestMentalWellbeingCommandBase { Observations = "abc" }.EvidenceHash(),
            new SuggestMentalWellbeingCommandBase { Observations = "abd" }.EvidenceHash());
    }

    [Fact]
    public void RecordCountPermissions_MapKindsToReadPermissions()
    {
        Assert.Equal("Banks.Read", PersonRecordKindPermissions.ReadPermission(LifecycleReminderType.EmployeeBank));
        // Twenty-nine record kinds are counted, and the credentials read permission is among the
        // entries.
        Assert.Equal(29, PersonRecordKindPermissions.Counted.Count);
        Assert.Contains("Credentials.Read", PersonRecordKindPermissions.Counted);
        // The cast value 9999 gets no permission.
        Assert.False(PersonRecordKindPermissions.TryGetReadPermission((LifecycleReminderType)9999, out _));
    }
}
