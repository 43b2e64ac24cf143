namespace Reach.Kernel.Shared.Features.Ess.MyDetails.Events
{
    using Reach.Kernel.Shared.Common.Interfaces;

    /// <summary>
    /// Refusal of an ESS Personal Details change request. Published on the shared self-change channel
    /// (<c>DataEvents/Group/essSelfChange-{id}</c>) so the live ESS session clears its pending banner instead of waiting.
    /// </summary>
    public record MyDetailsChangeRefusedEvent(Guid EmployeeId, MyDetailsChangeKind Kind) : IRealTimeMessage;
}
