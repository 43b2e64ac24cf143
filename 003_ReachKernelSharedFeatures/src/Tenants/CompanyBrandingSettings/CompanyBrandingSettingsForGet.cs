/*
 * Carries a tenant's company branding for reading: accent and secondary colours with their text
 * colours, form box style, watermark and logo details, where branding is applied, company text,
 * per-form references, and the identity and audit fields. The companion static class holds default
 * colour values, length values for the text fields and logo upload constraints, all as constants
 * or a read-only field.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.Tenants.CompanyBrandingSettings.Enums;
using Reach.Kernel.Shared.Features.Tenants.MediaLibrary.Enums;

namespace Reach.Kernel.Shared.Features.Tenants.CompanyBrandingSettings;

/// <summary>
/// Used to return the tenant-wide company branding configuration.
/// </summary>
public record CompanyBrandingSettingsForGet : IHasId, IAudit
{
    public string AccentColor { get; set; }
    public string AccentTextColor { get; set; }
    public string SecondaryColor { get; set; }
    public string SecondaryTextColor { get; set; }
    public FormBoxStyle BoxStyle { get; set; }
    public bool ShowWatermark { get; set; }
    public string LogoFileName { get; set; }
    public string LogoUri { get; set; }
    /// <summary>
    /// All five Use flags start true, so a newly built instance shows branding on every listed
    /// channel until a flag is set to false.
    /// </summary>
    public bool UseOnForms { get; set; } = true;
    public bool UseOnLinkPage { get; set; } = true;
    public bool UseInEmployeeApp { get; set; } = true;
    public bool UseOnEmails { get; set; } = true;
    public bool UseOnReports { get; set; } = true;
    public string CompanyName { get; set; }
    public string FooterText { get; set; }
    public string PrivacyNotice { get; set; }
    /// <summary>Formatted references per PersonnelFormKind.</summary>
    public Dictionary<PersonnelFormKind, string> FormReferences { get; set; } = new();
    public string AccountName { get; set; }
    public Guid Id { get; set; }
    public Guid? CreatedBy { get; set; }
    public DateTimeOffset CreatedOn { get; set; }
    public Guid? ModifiedBy { get; set; }
    public DateTimeOffset? ModifiedOn { get; set; }
}

public static class CompanyBrandingDefaults
{
    /// <summary>
    /// The default colours are six-digit hex strings with a leading '#', white text on each base
    /// colour.
    /// </summary>
    public const string AccentColor = "#CE0D6E";
    public const string AccentTextColor = "#FFFFFF";
    public const string SecondaryColor = "#353535";
    public const string SecondaryTextColor = "#FFFFFF";

    /// <summary>
    /// Length values for the matching text fields of the record, with privacy notice allowing the
    /// most at 1000.
    /// </summary>
    public const int CompanyNameLength = 255;
    public const int FooterTextLength = 255;
    public const int PrivacyNoticeLength = 1000;
    public const int FormReferenceLength = 100;

    /// <summary>Logo upload constraints.</summary>
    public const long LogoMaxSizeBytes = 1_048_576; // 1 MB
    public const int LogoMaxSidePixels = 4000;
    public static readonly string[] LogoAllowedContentTypes = { "image/jpeg", "image/png", "image/webp" };
}
