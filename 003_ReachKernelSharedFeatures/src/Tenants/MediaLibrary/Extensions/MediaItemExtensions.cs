using Reach.Kernel.Shared.Features.Tenants.MediaLibrary.Enums;

namespace Reach.Kernel.Shared.Features.Tenants.MediaLibrary.Extensions;

/// <summary>
/// Central place for media library kind -> limits / accepted extensions.
/// Accepted extensions, file-picker accept strings and size limits
/// all go through here so a change in one place flows everywhere.
/// </summary>
public static class MediaItemExtensions
{
	private const long MaxDocumentSize = 25 * 1024 * 1024;  // 25 MiB
	private const long MaxImageSize    = 20 * 1024 * 1024;  // 20 MiB
	public const  long MaxVideoTrainingSize = 450 * 1024 * 1024;  // 450 MiB for training videos

	// ---- Client UI thumbnail caps ------------------------------------------
	// Width/height form a "fit-within bounding box then downscale" cap so the
	// aspect ratio is preserved; 640x960 = 2:3 portrait.
	public const int ThumbnailMaxWidth  = 640;
	public const int ThumbnailMaxHeight = 960;

	/// <summary>
	/// Arrays keep a fixed order for accept strings; the sets below are built from them so both
	/// stay in step.
	/// </summary>
	private static readonly string[] DocumentExtensionList = [".pdf", ".docx", ".xlsx", ".pptx", ".doc", ".xls", ".ppt"];
	private static readonly string[] ImageExtensionList    = [".jpeg", ".jpg", ".png", ".webp"];
	private static readonly string[] VideoExtensionList    = [".mp4", ".mov", ".webm"];

	/// <summary>
	/// OrdinalIgnoreCase lets ".PDF" match ".pdf"; Path.GetExtension keeps the original case.
	/// </summary>
	private static readonly HashSet<string> DocumentExtensions = new(DocumentExtensionList, StringComparer.OrdinalIgnoreCase);
	private static readonly HashSet<string> ImageExtensions    = new(ImageExtensionList, StringComparer.OrdinalIgnoreCase);
	private static readonly HashSet<string> VideoExtensions    = new(VideoExtensionList, StringComparer.OrdinalIgnoreCase);

	/// <summary>
	/// All MediaType buckets this extension set covers. Used to build a
	/// comprehensive file-picker accept string.
	/// </summary>
	public static readonly MediaType[] Kinds = [MediaType.Document, MediaType.Image, MediaType.Video];

	/// <summary>
	/// Returns the shared set itself, so callers must not modify it. Unknown kinds get an empty
	/// set, allowing nothing.
	/// </summary>
	public static HashSet<string> GetAllowedExtensions(this MediaType mediaType) => mediaType switch
	{
		MediaType.Document => DocumentExtensions,
		MediaType.Image    => ImageExtensions,
		MediaType.Video    => VideoExtensions,
		_                  => []
	};

	public static string GetAcceptAttribute(this MediaType mediaType) => mediaType switch
	{
		MediaType.Document => string.Join(',', DocumentExtensionList),
		MediaType.Image    => string.Join(',', ImageExtensionList),
		MediaType.Video    => string.Join(',', VideoExtensionList),
		_                  => string.Empty
	};

	/// <summary>
	/// Union accept attribute for components that need to accept any library kind at once.
	/// </summary>
	public static string AcceptAttributeForAnyKind => string.Join(',', Kinds.Select(kind => kind.GetAcceptAttribute()));

	/// <summary>
	/// Unknown kinds get 0, so every non-empty file is over the limit.
	/// </summary>
	public static long GetMaxFileSize(this MediaType mediaType) => mediaType switch
	{
		MediaType.Document => MaxDocumentSize,
		MediaType.Image    => MaxImageSize,
		MediaType.Video    => MaxVideoTrainingSize,
		_                  => 0
	};

	/// <summary>
	/// Integer division truncates; 450 MiB gives 450.
	/// </summary>
	public static long GetMaxFileSizeMegabytes(this MediaType mediaType) => mediaType.GetMaxFileSize() / (1024 * 1024);

	/// <summary>
	/// A name without an extension yields "", which no set contains.
	/// </summary>
	public static bool IsAllowedFileName(this MediaType mediaType, string fileName)
		=> !string.IsNullOrWhiteSpace(fileName) && mediaType.GetAllowedExtensions().Contains(Path.GetExtension(fileName));

	/// <summary>
	/// The sets are disjoint, so check order only matters if an extension is added to two lists;
	/// Document then wins.
	/// </summary>
	public static MediaType DetermineMediaType(string fileName)
	{
		var extension = Path.GetExtension(fileName);

		if (DocumentExtensions.Contains(extension))
			return MediaType.Document;

		if (ImageExtensions.Contains(extension))
			return MediaType.Image;

		if (VideoExtensions.Contains(extension))
			return MediaType.Video;

		return MediaType.Undefined;
	}
}
