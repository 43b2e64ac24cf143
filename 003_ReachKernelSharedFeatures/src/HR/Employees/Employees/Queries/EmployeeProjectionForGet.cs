/*
 * Flat read model of an employee that combines identity, roll-call presence, contact details, and
 * service dates. Each organizational assignment is an id-name pair, and the employment status also
 * carries a color. Most members are marked required, so an object initializer that builds this
 * type must set every one of them or it will not compile.
 */
using System.Text.Json.Serialization;

using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Features.TimeManagement.RollCalls.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.Employees.Queries;

/// <summary>
/// Employee bio data (Person-specific), for the Employee main record.
/// </summary>
public class EmployeeProjectionForGet
{
    public Guid Id { get; set; }

    /// <summary>
    /// Serializes Presence as the enum member's name instead of its numeric value.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public RollCallPresence Presence { get; set; }

    public int EmployeeNumber { get; set; }

    public required string FirstName { get; set; }

    public required string LastName { get; set; }

    public required string PayrollNumber { get; set; }

    public string? PhotoUri { get; set; }

    /// <summary>
    /// Left out of JSON output, so clients see only PhotoUri. It defaults to an empty string rather
    /// than null.
    /// </summary>
    [JsonIgnore]
    public string PhotoBlobName { get; set; } = string.Empty;

    public required string WorkEmail { get; set; }

    public required string WorkMobile { get; set; }

    public required string WorkPhone { get; set; }

    public DateOnly? StartDate { get; set; }

    /// <summary>
    /// Nullable like StartDate. It is a double so it can hold fractions of a year.
    /// </summary>
    public double? YearsOfService { get; set; }

    public required IdNameColorForGet EmploymentStatus { get; set; }

    public required IdNameForGet JobProfile { get; set; }

    public required IdNameForGet LeavePolicy { get; set; }

    public required IdNameForGet WorkPattern { get; set; }

    public required IdNameForGet Organization { get; set; }

    public required IdNameForGet Division { get; set; }

    public required IdNameForGet Site { get; set; }

    public required IdNameForGet Department { get; set; }

    public required IdNameForGet Group { get; set; }

    public required IdNameForGet Manager { get; set; }

    public required IdNameForGet CustomOneGroup { get; set; }

    public required IdNameForGet CustomTwoGroup { get; set; }

    public required IdNameForGet CustomThreeGroup { get; set; }

    public required IdNameForGet CustomFourGroup { get; set; }
}
