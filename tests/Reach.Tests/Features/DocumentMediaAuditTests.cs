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

// OTH4 document, media and audit rules.
public class DocumentMediaAuditTests
{
    [Fact]
    public void A_document_send_gets_its_ask_reminder_file_kind_and_audit_naming()
    {
        var ask = DocumentSendAskRules.DefaultFor(hasBoxesToFill: true);
        Assert.Equal(DocumentSendAsk.FillInAndReturn, ask);
        Assert.True(DocumentSendAskRules.ExpectsSomethingBack(ask));
        Assert.Equal(new DateTimeOffset(2025, 3, 17, 0, 0, 0, TimeSpan.Zero),
            DocumentBulkSendRules.AutomaticReminderDueOn(true, new DateTimeOffset(2025, 3, 20, 0, 0, 0, TimeSpan.Zero)));
        Assert.Null(DocumentBulkSendRules.AutomaticReminderDueOn(false, DateTimeOffset.UtcNow));
        Assert.Equal(MediaType.Document, MediaItemExtensions.DetermineMediaType("a.PDF"));
        Assert.Equal(["BenefitTypeId"], AuditLogNamingFields.For("EmployeeBenefit"));
        Assert.Equal("EmployeeBank", EnrolmentWorkflowEntityKeys.ForFeature(LifecycleReminderType.EmployeeBank));
    }

    [Theory]
    [InlineData(DocumentSendAsk.FillInAndReturn, false, false)]
    [InlineData(DocumentSendAsk.FillInAndReturn, true, true)]
    [InlineData(DocumentSendAsk.Read, false, true)]
    public void Filling_in_needs_boxes_to_fill(DocumentSendAsk ask, bool hasBoxes, bool fits)
        => Assert.Equal(fits, DocumentSendAskRules.Fits(ask, hasBoxes));

    [Theory]
    [InlineData(DocumentSendAsk.Unset, false)]
    [InlineData((DocumentSendAsk)9, false)]
    [InlineData(DocumentSendAsk.Read, true)]
    public void Only_a_defined_ask_other_than_unset_is_chosen(DocumentSendAsk ask, bool chosen)
        => Assert.Equal(chosen, DocumentSendAskRules.IsChosen(ask));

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
        Assert.Equal(MediaType.Undefined, MediaItemExtensions.DetermineMediaType("notes"));
        Assert.False(MediaType.Image.IsAllowedFileName("clip.mp4"));
        Assert.Equal(["a", "b"], MediaItemTagRules.Normalise([" a", "A", "b", "", "  "]));
        Assert.True(MediaItemTagRules.Contains(["Safety"], " safety "));
        Assert.Equal(["Name", "Line1", "BankName", "PreferredPronounTypeId"], AuditLogNamingFields.For(null));
        Assert.Equal("Employee", AuditLogWorkflowAnswerFields.RecordsWithNoField[("EmployeeEmployment", "HrPartnerId")]);
        Assert.True(DocumentBulkSendRules.IsDeadlineChoice(DocumentBulkSendRules.DefaultDeadlineDays));
        Assert.False(DocumentBulkSendRules.IsDeadlineChoice(10));
    }
}
