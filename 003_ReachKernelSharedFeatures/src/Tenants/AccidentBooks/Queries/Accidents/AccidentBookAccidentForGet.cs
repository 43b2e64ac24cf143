/*
 * Read model for one accident in an accident book listing. It carries the employee, severity, body
 * parts, injuries, cause type, date and site location.
 */
using System.Text.Json.Serialization;

using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Common.Models.Employees;
using Reach.Kernel.Shared.Features.HR.Employees.Accidents.Enums;
using Reach.Kernel.Shared.Features.HR.Employees.Accidents.Queries;
using Reach.Kernel.Shared.Features.HR.Sites;

namespace Reach.Kernel.Shared.Features.Tenants.AccidentBooks.Queries.Accidents;

public class AccidentBookAccidentForGet
{
    public required Guid Id { get; init; }

    public Guid EmployeeId { get; set; }
    /// <summary>
    /// Nullable despite the null! initializer, so it starts out null when no card is filled in.
    /// </summary>
    public EmployeeCardForGet? EmployeeCard { get; set; } = null!;

    /// <summary>
    /// Severity and BodyParts are written to JSON as enum names rather than numbers.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public AccidentSeverity Severity { get; set; }
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public AccidentBodyParts BodyParts { get; set; }

    public List<AccidentInjuryForGet> Injuries { get; set; } = [];

    public IdNameForGet? AccidentCauseType { get; set; }

    public DateTimeOffset AccidentDate { get; set; }

    public SiteForGet? Site { get; set; } = null!;
    public SiteAreaForGet? SiteArea { get; set; } = null!;
}
