/*
 * Carries an anonymous document submission: its access token, acknowledgement flag and the entered
 * form field values.
 */
using Reach.Kernel.Shared.Common.Models.Forms;

namespace Reach.Kernel.Shared.Features.AnonymousDocument.Commands;

public class SubmitAnonymousDocumentCommandBase
{
    public required string Token { get; set; }
    public bool IsAcknowledged { get; set; }
    public FormFieldValues FieldValues { get; set; } = default!;
}
