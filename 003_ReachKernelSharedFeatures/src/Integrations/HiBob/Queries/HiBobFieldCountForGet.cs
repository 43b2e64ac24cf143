namespace Reach.Kernel.Shared.Features.Integrations.HiBob.Queries;

/// <summary>
/// How many of the visible people hold a value in one HiBob field, as counted by a connection check.
/// </summary>
public record HiBobFieldCountForGet(
    string Field,
    int Count);
