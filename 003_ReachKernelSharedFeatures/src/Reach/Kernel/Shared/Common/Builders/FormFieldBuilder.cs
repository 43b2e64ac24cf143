/*
 * Produces form field identifier strings from a fixed set of field type prefixes. A static
 * property picks the type, then Prefillable appends a field name; going through Internal first
 * inserts an internal segment. Each step returns a new builder that holds only the prefix, so no
 * state is shared between calls.
 */
namespace Reach.Kernel.Shared.Common.Builders;

public static class FormFieldBuilder
{
    /// <summary>
    /// Each access creates a fresh builder, e.g. Text.Prefillable("dob") yields
    /// "text_prefillable_dob".
    /// </summary>
    public static IFieldTypeBuilder Text => new FieldTypeBuilder("text");
    public static IFieldTypeBuilder Date => new FieldTypeBuilder("date");
    public static IFieldTypeBuilder Select => new FieldTypeBuilder("select");
    public static IFieldTypeBuilder MultiSelect => new FieldTypeBuilder("multiselect");
    public static IFieldTypeBuilder Checkbox => new FieldTypeBuilder("checkbox");
    public static IFieldTypeBuilder TextArea => new FieldTypeBuilder("textarea");
    public static IFieldTypeBuilder Number => new FieldTypeBuilder("number");
    public static IFieldTypeBuilder Signature => new FieldTypeBuilder("signature");
    public static IFieldTypeBuilder Radio => new FieldTypeBuilder("radio");
    public static IFieldTypeBuilder RadioGroup => new FieldTypeBuilder("radiogroup");
    public static IFieldTypeBuilder Image => new FieldTypeBuilder("image");
}

internal sealed class FieldTypeBuilder : IFieldTypeBuilder
{
    private const string PrefillableIdentifier = "prefillable";
    private const string InternalModifier = "internal";
    private readonly string _typePrefix;

    public FieldTypeBuilder(string typePrefix) => _typePrefix = typePrefix;

    public IInternalBuilder Internal => new InternalBuilder(_typePrefix);

    /// <summary>
    /// The field name is inserted exactly as given, with no escaping or validation.
    /// </summary>
    public string Prefillable(string fieldName) => $"{_typePrefix}_{PrefillableIdentifier}_{fieldName}";
}

internal sealed class InternalBuilder : IInternalBuilder
{
    private const string PrefillableIdentifier = "prefillable";
    private readonly string _typePrefix;

    public InternalBuilder(string typePrefix) => _typePrefix = typePrefix;

    /// <summary>
    /// The internal segment sits between the prefix and the marker, e.g.
    /// Date.Internal.Prefillable("dob") yields "date_internal_prefillable_dob".
    /// </summary>
    public string Prefillable(string fieldName) => $"{_typePrefix}_internal_{PrefillableIdentifier}_{fieldName}";
}
