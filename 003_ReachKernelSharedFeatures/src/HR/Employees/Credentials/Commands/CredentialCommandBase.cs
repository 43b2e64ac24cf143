/*
 * Holds the credential type and optional identifier that both the create and update credential
 * command bases inherit.
 */
using Reach.Kernel.Shared.Features.HR.Employees.Credentials.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.Credentials.Commands;

public abstract class CredentialCommandBase
{
    public CredentialType CredentialType { get; set; }
    public string? CredentialIdentifier { get; set; }
}
