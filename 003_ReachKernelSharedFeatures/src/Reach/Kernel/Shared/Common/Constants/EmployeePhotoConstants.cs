namespace Reach.Kernel.Shared.Common.Constants;

/// <summary>Shared rules for the single employee photo.</summary>
public static class EmployeePhotoConstants
{
    /// <summary>Largest accepted upload, checked before the bytes are held in memory.</summary>
    public const long MaxSizeBytes = 20L * 1024 * 1024;

    /// <summary>Photos smaller than this are rejected rather than stored.</summary>
    public const int MinimumDimension = 480;

    /// <summary>Content type of every stored photo, whatever the upload was.</summary>
    public const string CroppedContentType = "image/jpeg";

    /// <summary>Content types accepted on upload.</summary>
    public static readonly IReadOnlyList<string> AllowedContentTypes =
    [
        "image/jpeg",
        "image/jpg",
        "image/png",
        "image/webp",
    ];
}
