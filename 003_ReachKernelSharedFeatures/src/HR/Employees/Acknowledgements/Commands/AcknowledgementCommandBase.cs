using Reach.Kernel.Shared.Common.Enums.Lifecycles;
using Reach.Kernel.Shared.Common.Interfaces;
using System.ComponentModel;

namespace Reach.Kernel.Shared.Features.HR.Employees.Acknowledgements.Commands;

/// <summary>
/// Base command containing fields shared between create and update operations.
/// </summary>
public abstract class AcknowledgementCommandBase : ILifecycle
{
    /// <summary>The training curriculum clause associated with this acknowledgement.</summary>
    [Description("The training curriculum clause associated with this acknowledgement.")]
    public Guid? TrainingCurriculumClauseId { get; set; }

    /// <summary>The media item providing supporting evidence for this acknowledgement.</summary>
    [Description("The media item providing supporting evidence for this acknowledgement.")]
    public Guid? MediaItemId { get; set; }

    /// <summary>The UTC date and time when this acknowledgement was signed.</summary>
    [Description("The UTC date and time when this acknowledgement was signed.")]
    public DateTimeOffset? SignedOn { get; set; }

    /// <summary>Optional display name of the person who signed this acknowledgement.</summary>
    [Description("Optional display name of the person who signed this acknowledgement.")]
    public string? SignedByName { get; set; }

    /// <summary>Optional statement or disclosure contained within this acknowledgement.</summary>
    [Description("Optional statement or disclosure contained within this acknowledgement.")]
    public string? Statement { get; set; }

    /// <summary>The lifecycle status of this acknowledgement.</summary>
    [Description("The lifecycle status of this acknowledgement.")]
    public LifecycleStatus LifecycleStatus { get; set; }

    /// <summary>The UTC date and time when this acknowledgement was completed.</summary>
    [Description("The UTC date and time when this acknowledgement was completed.")]
    public DateTimeOffset? CompletedOn { get; set; }

    /// <summary>Identifier of the actor who completed this acknowledgement.</summary>
    [Description("Identifier of the actor who completed this acknowledgement.")]
    public string? CompletedBy { get; set; }
}
