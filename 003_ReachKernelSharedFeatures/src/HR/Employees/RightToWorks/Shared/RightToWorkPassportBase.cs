/*
 * Holds passport details for a right to work record; every property is nullable, so a partly
 * filled passport can be held, and the attribute silences analyser rule RS0016 for this type.
 */
using System.Diagnostics.CodeAnalysis;

namespace Reach.Kernel.Shared.Features.HR.Employees.RightToWorks.Shared;

[SuppressMessage(
    "ApiDesignGuidelines",
    "RS0016:Add public types and members to the declared API",
    Justification = "Shared validation type const"
)]
public class RightToWorkPassportBase
{
    public string? PassportNumber { get; set; }
    public DateOnly? IssueDate { get; set; }
    public DateOnly? ExpirationDate { get; set; }
    public string? IssuingCountry { get; set; }
    public string? PlaceOfBirth { get; set; }
    public string? NationalityOnPassport { get; set; }
    public string? PassportType { get; set; }
}
