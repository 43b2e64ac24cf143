namespace Reach.Kernel.Shared.Common.Constants;

/// <summary>
/// Maximum file sizes accepted by uploads, per category and per request.
/// </summary>
public static class FileUploadLimits
{
    public const int MaxPictureMegabytes = 20;
    public const int MaxDocumentMegabytes = 25;
    /// <summary>
    /// The long literal makes the multiplication 64-bit: 20 * 1048576 gives 20971520 bytes.
    /// </summary>
    public const long MaxPictureBytes = MaxPictureMegabytes * 1024L * 1024L;
    /// <summary>
    /// 25 MB becomes 26214400 bytes.
    /// </summary>
    public const long MaxDocumentBytes = MaxDocumentMegabytes * 1024L * 1024L;

    /// <summary>
    /// Caps a whole request, so several files within their own limits can still exceed it together.
    /// </summary>
    public const int MaxUploadRequestMegabytes = 128;
    /// <summary>
    /// 128 MB becomes 134217728 bytes.
    /// </summary>
    public const long MaxUploadRequestBytes = MaxUploadRequestMegabytes * 1024L * 1024L;
}
