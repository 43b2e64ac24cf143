namespace Reach.Kernel.Shared.Common.Security;
/// <summary>
/// The one rule by which an uploaded file's claimed content type becomes the content type its blob is served with.
/// </summary>
public static class UploadContentType
{
    /// <summary>
    /// The attachment-only type applied wherever the claim cannot be trusted.
    /// </summary>
    public const string Download = "application/octet-stream";

    /// <summary>
    /// The lookup ignores case, so "IMAGE/PNG" passes. Entries must be bare media types, because
    /// only the part before ';' is checked.
    /// </summary>
    private static readonly HashSet<string> Previewable = new(StringComparer.OrdinalIgnoreCase)
    {
        "image/jpeg", "image/jpg", "image/png", "image/webp", "image/gif", "image/bmp", "image/tiff",

        "application/pdf",

        "application/vnd.openxmlformats-officedocument.wordprocessingml.document",
        "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet",
        "application/vnd.openxmlformats-officedocument.presentationml.presentation",
        "application/msword",
        "application/vnd.ms-excel",
        "application/vnd.ms-powerpoint",

        "video/mp4", "video/quicktime", "video/webm"
    };

    /// <summary>
    /// The content type under which an uploaded file's content is stored: the claim as given when its media type
    /// names a type the service renders inline, otherwise <see cref="Download"/> - so that a missing, blank,
    /// multi-valued or non-previewable claim alike serves bytes as an attachment instead of an
    /// active document, and a claim carrying parameters (charset, name) is stored unchanged rather than normalised.
    /// </summary>
    public static string ForStorage(string? claimedContentType)
    {
        // A null, empty or whitespace-only claim stops here.
        if (string.IsNullOrWhiteSpace(claimedContentType)) return Download;
        // Split always yields at least one element, so [0] never throws.
        var mediaType = claimedContentType.Split(';')[0].Trim();
        // A comma anywhere, even inside a parameter, forces Download. "image/png; charset=utf-8"
        // is stored unchanged, but "image/png, text/html" becomes Download.
        return claimedContentType.Contains(',') || !Previewable.Contains(mediaType) ? Download : claimedContentType;
    }
}
