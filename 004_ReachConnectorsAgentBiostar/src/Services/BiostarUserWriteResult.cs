namespace Reach.Connectors.Agent.Biostar.Services;

/// <summary>The result of a BioStar user write.</summary>
public sealed class BiostarUserWriteResult
{
    public BiostarUserWriteOutcome Outcome { get; init; }
    public long UserId { get; init; }

    /// <summary>
    /// An existing user counts as success, so a repeated create is not reported as a failure.
    /// </summary>
    public bool Success
        => Outcome is BiostarUserWriteOutcome.Created or BiostarUserWriteOutcome.AlreadyExists;
}
