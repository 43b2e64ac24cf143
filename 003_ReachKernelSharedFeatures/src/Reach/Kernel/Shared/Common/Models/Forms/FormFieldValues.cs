namespace Reach.Kernel.Shared.Common.Models.Forms;

/// <summary>
/// A form's field values by field name. A field deliberately cleared holds
/// <see cref="ClearedFormFieldValue.Instance"/>.
/// </summary>
public class FormFieldValues : Dictionary<string, object?>
{
}
