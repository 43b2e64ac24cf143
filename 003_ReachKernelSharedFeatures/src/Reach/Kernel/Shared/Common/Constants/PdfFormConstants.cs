using Reach.Kernel.Shared.Common.Builders;

namespace Reach.Kernel.Shared.Common.Constants;

/// <summary>
/// Names a PDF form talks about. PDF form inputs carry no metadata, so a
/// definition travels to the browser and back only as these names inside the input names themselves.
/// Keep every literal the code relies on here, typed once, so a drifting definition cannot silently
/// stop generating and reading correctly.
/// </summary>
public static class PdfFormConstants
{
    // Custom property keys carried on a generated definition. Each holds the values of one part of
    // the definition and is cleared whenever that part changes, so a stale list can never validate,
    // render or save against a definition that has since moved on.
    public const string DatesProperty = "ReachFormDates";
    /// <summary>
    /// These keys must stay distinct from each other and from DatesProperty. Two parts stored under
    /// one key would overwrite each other's values.
    /// </summary>
    public const string ImagesProperty = "ReachFormImages";
    public const string RecordImagesProperty = "ReachFormRecordImages";
    public const string PlaceholdersProperty = "ReachFormPlaceholders";
    public const string BoxStyleProperty = "ReachFormBoxStyle";

    /// <summary>
    /// Whether a field a form definition exposes is one its own internal machinery owns.
    /// The generator names the machinery's working fields with a <c>_internal_</c> segment
    /// (the declaration's backing signature field and its date, for instance), so the prefix on
    /// those names is the reference for what counts as internal — and for whether a visible
    /// widget's name collides with one.
    /// </summary>
    public static bool IsInternalField(string? fieldName) =>
        fieldName?.Contains("_internal_", StringComparison.OrdinalIgnoreCase) ?? false;

    /// <summary>
    /// The employee declaration: the signature their form leaves is validated and stored against the
    /// employee record, so unlike an ordinary field the designer must not overwrite it once it has
    /// been entered.
    /// </summary>
    public static class DeclarationFields
    {
        /// <summary>
        /// This is static readonly, not const, because the name comes from a method call at run
        /// time. It cannot serve as an attribute argument or a switch case label.
        /// </summary>
        public static readonly string Signature = FormFieldBuilder.Signature.Prefillable("signdeclaration");
        public static readonly string SignedOn = FormFieldBuilder.Date.Prefillable("datesigned");
    }

    /// <summary>
    /// The company declaration on performance appraisals: a manager's witnessing of the employee's
    /// signature that arrives after the employee's own signing, so — exactly like the employee
    /// declaration above — the signature must survive being overwritten by the designer.
    /// </summary>
    public static class ManagerDeclarationFields
    {
        public static readonly string Signature = FormFieldBuilder.Signature.Prefillable("managersignature");
        public static readonly string SignedOn = FormFieldBuilder.Date.Prefillable("managerdatesigned");
    }

    /// <summary>
    /// Words a field may carry inside its <c>&lt;modifiers&gt;</c> group.
    /// </summary>
    public static class FieldModifiers
    {
        /// <summary>
        /// Entered inside the organisation rather than by whoever signs.
        /// </summary>
        public const string InternalUseOnly = "internal";
    }

    /// <summary>
    /// Prefixes the generated PDF form uses for its input names. The group visibility attribute
    /// reads these back to place an element under its input. Radios are treated as groups
    /// rather than widget-per-option, so a choice shows one visibility setting regardless of how
    /// many options it has.
    /// </summary>
    public static class InputNamePrefixes
    {
        /// <summary>
        /// These values are written into input names and read back. Renaming one stops names
        /// generated with the old value from being recognised.
        /// </summary>
        public const string Date = "date";
        /// <summary>
        /// "textarea" begins with "text", so a reader that matches names by prefix has to try
        /// TextArea before Text. Otherwise every text area would be taken for a text input.
        /// </summary>
        public const string Text = "text";
        public const string TextArea = "textarea";
        public const string Number = "number";
        public const string Select = "select";
        public const string MultiSelect = "multiselect";
        public const string Checkbox = "checkbox";
        public const string Signature = "signature";
        /// <summary>
        /// This is the same overlap: "radiogroup" begins with "radio", so RadioGroup has to be
        /// tried first.
        /// </summary>
        public const string Radio = "radio";
        public const string RadioGroup = "radiogroup";

        public const string Image = "image";
    }
}
