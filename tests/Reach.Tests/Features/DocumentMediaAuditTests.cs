/*
 * Checks the document send rules: what the recipient is asked to do, reminder dates and deadline
 * choices. It checks the media item rules: type from the file extension, file-check status, tags,
 * showing in the app, signature state and sign-again date. It also checks the lookup tables for
 * audit-log naming fields and enrolment workflow keys. The signature theory shares one signing
 * moment, Jan10, across its rows.
 */
using Reach.Kernel.Shared.Common.Enums.Documents;
using Reach.Kernel.Shared.Common.Enums.Lifecycles;
using Reach.Kernel.Shared.Features.Tenants.AuditLogs;
using Reach.Kernel.Shared.Features.Tenants.DocumentBulkSends;
using Reach.Kernel.Shared.Features.Tenants.EnrolmentSettings;
using Reach.Kernel.Shared.Features.Tenants.MediaLibrary;
using Reach.Kernel.Shared.Features.Tenants.MediaLibrary.Enums;
using Reach.Kernel.Shared.Features.Tenants.MediaLibrary.Extensions;
using Xunit;

namespace Reach.Tests.Features;

// Document, media and audit rules.
public class DocumentMediaAuditTests
{
    [Fact]
    public void A_document_send_gets_its_ask_reminder_file_kind_and_audit_naming()
    {
        // A document with boxes to fill defaults to FillInAndReturn, which expects something back.
        var ask = DocumentSendAskRules.DefaultFor(hasBoxesToFill: true);
        Assert.Equal(DocumentSendAsk.FillInAndReturn, ask);
        Assert.True(DocumentSendAskRules.ExpectsSomethingBack(ask));
        // With reminders on, the reminder falls 3 days before the deadline: 20 March gives 17
        // March.
        Assert.Equal(new DateTimeOffset(2025, 3, 17, 0, 0, 0, TimeSpan.Zero),
            DocumentBulkSendRules.AutomaticReminderDueOn(true, new DateTimeOffset(2025, 3, 20, 0, 0, 0, TimeSpan.Zero)));
        // With reminders off, the result is null whatever the deadline.
        Assert.Null(DocumentBulkSendRules.AutomaticReminderDueOn(false, DateTimeOffset.UtcNow));
        // The extension match ignores case, so ".PDF" is a document.
        Assert.Equal(MediaType.Document, MediaItemExtensions.DetermineMediaType("a.PDF"));
        // The entity name picks its naming fields; null gives the default list checked further
        // down.
        Assert.Equal(["BenefitTypeId"], AuditLogNamingFields.For("EmployeeBenefit"));
        Assert.Equal("EmployeeBank", EnrolmentWorkflowEntityKeys.ForFeature(LifecycleReminderType.EmployeeBank));
    }

    /// <summary>
    /// FillInAndReturn fits only when there are boxes; Read fits without them.
    /// </summary>
    [Theory]
    [InlineData(DocumentSendAsk.FillInAndReturn, false, false)]
    [InlineData(DocumentSendAsk.FillInAndReturn, true, true)]
    [InlineData(DocumentSendAsk.Read, false, true)]
    public void Filling_in_needs_boxes_to_fill(DocumentSendAsk ask, bool hasBoxes, bool fits)
        => Assert.Equal(fits, DocumentSendAskRules.Fits(ask, hasBoxes));

    /// <summary>
    /// Unset and the undefined value 9 do not count as chosen.
    /// </summary>
    [Theory]
    [InlineData(DocumentSendAsk.Unset, false)]
    [InlineData((DocumentSendAsk)9, false)]
    [InlineData(DocumentSendAsk.Read, true)]
    public void Only_a_defined_ask_other_than_unset_is_chosen(DocumentSendAsk ask, bool chosen)
        => Assert.Equal(chosen, DocumentSendAskRules.IsChosen(ask));

    /// <summary>
    /// NotChecked is still servable; Blocked and CouldNotCheck are refused; no status in these rows
    /// is both.
    /// </summary>
    [Theory]
    [InlineData(FileCheckStatus.NotChecked, true, false)]
    [InlineData(FileCheckStatus.Clean, true, false)]
    [InlineData(FileCheckStatus.Blocked, false, true)]
    [InlineData(FileCheckStatus.CouldNotCheck, false, true)]
    public void A_file_is_served_until_its_check_refuses_it(FileCheckStatus status, bool servable, bool refused)
    {
        Assert.Equal(servable, status.IsServable());
        Assert.Equal(refused, status.IsRefused());
    }

    [Fact]
    public void Media_names_tags_and_unknown_tables_fall_back()
    {
        // A name with no extension gives Undefined.
        Assert.Equal(MediaType.Undefined, MediaItemExtensions.DetermineMediaType("notes"));
        // The image type refuses a video file name.
        Assert.False(MediaType.Image.IsAllowedFileName("clip.mp4"));
        // Tags are trimmed, compared ignoring case and kept in their first spelling, and blanks
        // are dropped, so " a" and "A" become one "a".
        Assert.Equal(["a", "b"], MediaItemTagRules.Normalise([" a", "A", "b", "", "  "]));
        // Contains also trims and ignores case.
        Assert.True(MediaItemTagRules.Contains(["Safety"], " safety "));
        Assert.Equal(["Name", "Line1", "BankName", "PreferredPronounTypeId"], AuditLogNamingFields.For(null));
        // The table is keyed by a (table, field) pair.
        Assert.Equal("Employee", AuditLogWorkflowAnswerFields.RecordsWithNoField[("EmployeeEmployment", "HrPartnerId")]);
        // The default number of deadline days is one of the allowed choices; 10 is not.
        Assert.True(DocumentBulkSendRules.IsDeadlineChoice(DocumentBulkSendRules.DefaultDeadlineDays));
        Assert.False(DocumentBulkSendRules.IsDeadlineChoice(10));
    }

    /// <summary>
    /// Signing moment for the theory rows; the file-change times are at 08:00, so day 10 falls one
    /// hour before signing.
    /// </summary>
    private static readonly DateTimeOffset Jan10 = new(2025, 1, 10, 9, 0, 0, TimeSpan.Zero);

    /// <summary>
    /// Not asked gives NotAsked; a change on 10 Jan at 08:00 comes before the signing at 09:00;
    /// with a one-month period from 10 Jan, 11 Feb is due again; with no period, the signature
    /// still holds in 2030.
    /// </summary>
    [Theory]
    [InlineData(false, 10, 12, "2025-06-01", CompanyDocumentSignatureState.NotAsked)]
    [InlineData(true, 10, 12, "2025-06-01", CompanyDocumentSignatureState.Signed)]
    [InlineData(true, 20, 12, "2025-06-01", CompanyDocumentSignatureState.ToSign)] // file changed after signing
    [InlineData(true, 10, 1, "2025-02-11", CompanyDocumentSignatureState.ToSign)] // sign-again month has come
    [InlineData(true, 10, null, "2030-01-01", CompanyDocumentSignatureState.Signed)]
    public void A_company_document_signature_holds_until_the_file_changes_or_its_period_ends(bool ask, int changedDay, int? months, string now, CompanyDocumentSignatureState expected)
        => Assert.Equal(expected, MediaItemAppRules.SignatureStateOf(ask, Jan10, new DateTimeOffset(2025, 1, changedDay, 8, 0, 0, TimeSpan.Zero), months,
            DateTimeOffset.Parse(now + "T00:00:00Z", System.Globalization.CultureInfo.InvariantCulture)));

    [Fact]
    public void Sign_again_dates_clamp_and_only_documents_and_videos_show_in_the_app()
    {
        // 31 January plus one month is clamped to 28 February 2025.
        Assert.Equal(new DateTimeOffset(2025, 2, 28, 0, 0, 0, TimeSpan.Zero), MediaItemAppRules.SignAgainOn(new DateTimeOffset(2025, 1, 31, 0, 0, 0, TimeSpan.Zero), 1));
        Assert.True(MediaItemAppRules.CanBeShownInApp(MediaType.Video, false));
        // A video with false is shown and a document with true is not; an image is not shown.
        Assert.False(MediaItemAppRules.CanBeShownInApp(MediaType.Document, true));
        Assert.False(MediaItemAppRules.CanBeShownInApp(MediaType.Image, false));
        var signed = new DateTimeOffset(2025, 1, 10, 8, 0, 0, TimeSpan.Zero);
        // With the second moment an hour after the first, the second moment is returned.
        Assert.Equal(signed.AddHours(1), MediaItemAppRules.RecordedSignatureMoment(signed, signed.AddHours(1)));
    }
}
