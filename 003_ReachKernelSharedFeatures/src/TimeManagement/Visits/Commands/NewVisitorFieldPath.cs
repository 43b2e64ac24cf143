namespace Reach.Kernel.Shared.Features.TimeManagement.Visits.Commands;

// Builds and recognises the field-name prefix that maps VisitForAdd-flavoured nested errors back to the matching header-form field. The shell's
// custom server-error handler strips the prefix and routes the remainder to the right form control via GetHeaderFormErrors().
public static class NewVisitorFieldPath
{
    private const string Prefix = "NewVisitor.";

    /// <summary>
    /// For("Email") gives "NewVisitor.Email", which TryParse turns back into "Email".
    /// </summary>
    public static string For(string propertyName) => Prefix + propertyName;

    public static bool TryParse(string fieldName, out string? propertyName)
    {
        propertyName = null;

        // Ordinal match, so casing must be exact; a bare "NewVisitor." with nothing after it is
        // rejected.
        if (fieldName is null || !fieldName.StartsWith(Prefix, StringComparison.Ordinal) || fieldName.Length == Prefix.Length)
        {
            return false;
        }

        propertyName = fieldName[Prefix.Length..];

        return true;
    }
}
