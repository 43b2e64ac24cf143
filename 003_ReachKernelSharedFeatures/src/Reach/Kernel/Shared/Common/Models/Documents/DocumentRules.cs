namespace Reach.Kernel.Shared.Common.Models.Documents;

// Bounds for the document aggregate's string columns.
// AllowedExtensions is comma-separated, dot-prefixed and lowercase.
public static class DocumentRules
{
    /// <summary>
    /// Limits are character counts for the matching string columns.
    /// </summary>
    public const int MaximumNameLength = 80;
    public const int MaximumDescriptionLength = 255;
    public const int MaximumRecipientEmailLength = 100;
    public const int MaximumDispatchMessageLength = 1000;

    /// <summary>
    /// Compare against a lowercased extension with its dot, for example ".PDF" becomes ".pdf".
    /// </summary>
    public const string AllowedExtensions =
        ".pdf,.docx,.xlsx,.pptx,.jpg,.jpeg,.png,.gif,.bmp,.tif,.tiff,.webp";
}
