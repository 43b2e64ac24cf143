/*
 * A single shared marker object; the private constructor leaves Instance as the only one.
 */
namespace Reach.Kernel.Shared.Common.Models.Forms;

public sealed class ClearedFormFieldValue
{
    private ClearedFormFieldValue()
    {
    }

    public static readonly ClearedFormFieldValue Instance = new();
}
