/*
 * Holds one employee address change for display: the employee and optional card, approval state,
 * move and send times, and the previous and new addresses. Lines gives an address's non-blank
 * parts in postal order, showing the country by name via IsoCountries.GetName.
 */
using Reach.Kernel.Shared.Common.Enums.Geographic;
using Reach.Kernel.Shared.Common.Models.Employees;

namespace Reach.Kernel.Shared.Features.HR.Employees.Addresses.Queries;

public class AddressChangeForGet
{
    public Guid Id { get; set; }
    public Guid EmployeeId { get; set; }
    public EmployeeCardForGet? EmployeeCard { get; set; }
    public bool IsWaitingForApproval { get; set; }
    public DateOnly MovedOn { get; set; }
    public DateTimeOffset SentOn { get; set; }
    /// <summary>
    /// Starts as null despite the non-nullable type, so callers must assign it before reading,
    /// whereas NewAddress starts as an empty instance.
    /// </summary>
    public AddressLinesForGet PreviousAddress { get; set; } = null!;
    public AddressLinesForGet NewAddress { get; set; } = new();
}

public class AddressLinesForGet
{
    public string Line1 { get; set; } = string.Empty;
    public string Line2 { get; set; } = string.Empty;
    public string Line3 { get; set; } = string.Empty;
    public string City { get; set; } = string.Empty;
    public string StateProvinceCounty { get; set; } = string.Empty;
    public string ZipOrPostcode { get; set; } = string.Empty;
    public string Country { get; set; } = string.Empty;

    public IEnumerable<string> Lines()
    {
        return new[]
        {
            Line1,
            Line2,
            Line3,
            City,
            StateProvinceCounty,
            ZipOrPostcode,
            IsoCountries.GetName(Country)
        }
            .Where(line => !string.IsNullOrWhiteSpace(line));
    }
}
