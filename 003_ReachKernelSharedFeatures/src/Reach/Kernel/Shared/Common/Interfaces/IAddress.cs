/*
 * An address contract with seven readable and settable string parts, which also extends
 * IGeoCoordinate.
 */
namespace Reach.Kernel.Shared.Common.Interfaces;

public interface IAddress : IGeoCoordinate
{
    string Line1 { get; set; }
    string Line2 { get; set; }
    string Line3 { get; set; }
    string City { get; set; }
    string ZipOrPostcode { get; set; }
    string StateProvinceCounty { get; set; }
    string Country { get; set; }
}
