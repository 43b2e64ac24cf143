using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Common.Models.Forms;

/// <summary>
/// The form sections to consume into records, by section type name, so that an error on a field
/// reads 'ConsumptionData.{SectionTypeName}.{FieldName}' (see <see cref="FormSectionErrorPath"/>).
/// </summary>
public class FormConsumptionData : Dictionary<string, IFormSection>
{
}
