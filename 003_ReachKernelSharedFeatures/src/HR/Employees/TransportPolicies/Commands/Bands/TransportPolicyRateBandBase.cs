/*
 * Rate band shapes for transport policies: add carries only the band fields, update adds an Id,
 * and remove carries only the Id.
 */
namespace Reach.Kernel.Shared.Features.HR.Employees.TransportPolicies.Commands.Bands;

public class TransportPolicyRateBandBase
{
    public int FromDistance { get; set; }
    public int? ToDistance { get; set; }
    public decimal RatePerUnit { get; set; }
}

public class TransportPolicyRateBandForAdd : TransportPolicyRateBandBase;

public class TransportPolicyRateBandForUpdate : TransportPolicyRateBandBase
{
    public Guid Id { get; set; }
}

public class TransportPolicyRateBandForRemove
{
    public Guid Id { get; set; }
}
