using System.Collections.Generic;

namespace Reach.Kernel.Shared.Features.Integrations.EvvarexPro;

/// <summary>
/// What a run would make of the company's leave before it starts: the bookings
/// in scope, the opening positions, and how each reason and policy is read.
/// </summary>
public class EvvarexProLeavePreflight
{
    /// <summary>The first day leave is read from.</summary>
    public System.DateOnly ScopeStart { get; set; }

    /// <summary>How many leave bookings fall inside the scope.</summary>
    public int BookingsInScope { get; set; }

    /// <summary>How many statutory sick pay seeds there are.</summary>
    public int SspSeeds { get; set; }

    /// <summary>How many opening positions were delivered.</summary>
    public int OpeningPositionsDelivered { get; set; }

    /// <summary>How many people the opening positions cover.</summary>
    public int OpeningPositionPeople { get; set; }

    /// <summary>How many opening positions were not delivered.</summary>
    public int OpeningPositionsNotDelivered { get; set; }

    /// <summary>The leave reasons left out.</summary>
    public List<string> ExcludedReasons { get; set; } = new List<string>();

    /// <summary>One entry per leave reason.</summary>
    public List<EvvarexProLeaveReasonPreflight> Reasons { get; set; } = new List<EvvarexProLeaveReasonPreflight>();

    /// <summary>One entry per leave policy.</summary>
    public List<EvvarexProLeavePolicyPreflight> Policies { get; set; } = new List<EvvarexProLeavePolicyPreflight>();

    /// <summary>The leave kind slots and their names.</summary>
    public List<EvvarexProLeaveKindSlotPreflight> KindSlots { get; set; } = new List<EvvarexProLeaveKindSlotPreflight>();
}

/// <summary>One leave kind slot and the name it carries.</summary>
public class EvvarexProLeaveKindSlotPreflight
{
    /// <summary>The slot's number.</summary>
    public int Slot { get; set; }

    /// <summary>The slot's name.</summary>
    public string Name { get; set; }
}

/// <summary>How one leave reason is read.</summary>
public class EvvarexProLeaveReasonPreflight
{
    /// <summary>The reason's identifier on the source side.</summary>
    public string ExternalId { get; set; }

    /// <summary>The reason's name.</summary>
    public string Name { get; set; }

    /// <summary>The kind of leave the reason is read as.</summary>
    public string Kind { get; set; }

    /// <summary>The source slot the reason sits in, where it has one.</summary>
    public System.Nullable<int> SourceSlot { get; set; }

    /// <summary>Whether the leave is paid.</summary>
    public bool Paid { get; set; }

    /// <summary>How the leave is paid.</summary>
    public string PaidAs { get; set; }

    /// <summary>Whether a return-to-work interview is required.</summary>
    public bool RequiresReturnToWorkInterview { get; set; }

    /// <summary>How many bookings carry the reason.</summary>
    public int Bookings { get; set; }

    /// <summary>Whether the reason is retired.</summary>
    public bool Retired { get; set; }
}

/// <summary>How one leave policy is read.</summary>
public class EvvarexProLeavePolicyPreflight
{
    /// <summary>The policy's identifier on the source side.</summary>
    public string ExternalId { get; set; }

    /// <summary>The policy's name.</summary>
    public string Name { get; set; }

    /// <summary>Whether the policy is in use.</summary>
    public bool InUse { get; set; }

    /// <summary>The day of the month the policy renews on.</summary>
    public int RenewalDay { get; set; }

    /// <summary>The month the policy renews in.</summary>
    public int RenewalMonth { get; set; }

    /// <summary>How each leave kind of the policy is read.</summary>
    public List<EvvarexProLeavePolicyKindPreflight> Kinds { get; set; } = new List<EvvarexProLeavePolicyKindPreflight>();
}

/// <summary>How one leave kind of a policy is read.</summary>
public class EvvarexProLeavePolicyKindPreflight
{
    /// <summary>The leave kind.</summary>
    public string Kind { get; set; }

    /// <summary>What becomes of the kind.</summary>
    public EvvarexProLeaveKindOutcome Outcome { get; set; }

    /// <summary>The ladder the kind is read against.</summary>
    public string Ladder { get; set; }

    /// <summary>A note on the kind.</summary>
    public string Note { get; set; }
}
