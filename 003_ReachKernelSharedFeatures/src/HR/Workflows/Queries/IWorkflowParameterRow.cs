using Reach.Kernel.Shared.Common.Models;

namespace Reach.Kernel.Shared.Features.HR.Workflows.Queries;

/// <summary>Minimal contract for reading one workflow-context parameter row. Used by actions to resolve parameters by name without referencing the concrete entity type.</summary>
public interface IWorkflowParameterRow
{
    /// <summary>
    /// Actions match parameters on Key; Value is the plain text form of the parameter.
    /// </summary>
    string Key { get; }
    string Value { get; }
    /// <summary>
    /// Reference may be null, but References is declared non-null, so an empty list means no linked
    /// records.
    /// </summary>
    IdNameForGet? Reference { get; }
    List<IdNameForGet> References { get; }
}
