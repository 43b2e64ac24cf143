/*
 * Holds one document's edit request: new text, plus switches for emailing it, revoking access,
 * marking its return dealt with and consuming form data. It only carries values and has no logic.
 */
using Reach.Kernel.Shared.Common.Enums.Documents;
using Reach.Kernel.Shared.Common.Models.Forms;

namespace Reach.Kernel.Shared.Common.Models.Documents;

public class DocumentForUpdate
{
    public Guid Id { get; set; }

    public string Name { get; set; }

    public string Description { get; set; }

    public bool ShouldDispatchEmail { get; set; }

    public string RecipientEmail { get; set; }
    
    public string DispatchMessage { get; set; }

    public DocumentSendAsk Ask { get; set; }

    public bool ShouldRevokeAccess { get; set; }

    /// <summary>
    /// Nullable, so null stays distinct from an explicit true or false.
    /// </summary>
    public bool? ShouldMarkReturnDealtWith { get; set; }
    public FormFieldValues FormFieldValues { get; set; }

    public bool ShouldConsume { get; set; }

    public FormConsumptionData ConsumptionData { get; set; }
}
