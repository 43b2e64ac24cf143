namespace Reach.Kernel.Shared.Common.Constants;

/// <summary>
/// Field bounds for the social feed's structured posts. Kept in Kernel.Shared so the API validator, the
/// integration tests and (later) the frontend can all reference one source of truth — earlier the same
/// numbers were duplicated as inline literals in each command validator.
/// </summary>
public static class BuzzConstants
{
    /// <summary>
    /// Raising any length here also needs the matching column widened, as the nvarchar notes below
    /// show; a bound above its column lets input pass validation and fail on write.
    /// </summary>
    public const int TitleMaximumLength = 48;
    public const int ContentMaximumLength = 1200;
    public const int SubtitleMaximumLength = 255;
    public const int CaptionMaximumLength = 80;
    // Used for both an image alt-text and a document display name — same nvarchar(80) on both parts.
    public const int DocumentNameMaximumLength = 80;
    // nvarchar(2000) on the link join table.
    public const int LinkMaximumLength = 2000;

    /// <summary>
    /// These are item counts, not character lengths.
    /// </summary>
    public const int MaxPinned = 3;
    public const int MaxMentions = 10;
    public const int RecognitionMessageMaximumLength = 500;
    public const int MaxRecognitionPeople = 5;
    public const int MaxSignUpPlaces = 10000;

    // Attachment ceilings + accepted file types, shared by the API (server-side PutObject validation +
    // the /attachments/sign endpoint's server-side clamp) and the frontend (composer-disabled state +
    // <input accept=>). The numbers are also reflected in the storage bucket's policy, so
    // they need to stay in lockstep with how the OSS bucket's cap is set. Authoritative gate is the OSS
    // per-PUT signature, which bounds the body server-side regardless of whatever content-length the
    // client claims, so mismatched frontend-only constants can't bypass anything.
    public const int MaxImages = 4;
    /// <summary>
    /// Each file-type list is one comma-separated string of dotted extensions, the same form an
    /// HTML accept attribute takes.
    /// </summary>
    public const int MaxVideos = 2;
    public const string ImageExtensions = ".jpg,.jpeg,.png,.webp";
    // PDF / Word / Excel / PowerPoint — kept in lockstep with the SocialAttachmentMediaType mapping
    // and the per-session allowed-extension list on sign.
    public const string DocumentExtensions = ".pdf,.docx,.xlsx,.pptx";

    public const int PollQuestionMaximumLength = 200;
    public const int PollOptionMaximumLength = 100;
    /// <summary>
    /// A poll needs at least 2 and at most 10 options.
    /// </summary>
    public const int MinPollOptions = 2;
    public const int MaxPollOptions = 10;
}
