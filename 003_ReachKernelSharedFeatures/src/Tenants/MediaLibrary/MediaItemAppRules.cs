/*
 * Decides whether a media item can be shown in the app and whether a signature on it is still
 * current. SignatureStateOf relies on IsSignatureInDate, which uses SignAgainOn for the expiry
 * moment. RecordedSignatureMoment moves a signing time up to a same-day file change. No state is
 * kept, and the current time is passed in.
 */
using System;
using Reach.Kernel.Shared.Features.HR.TrainingCurriculums;
using Reach.Kernel.Shared.Features.Tenants.MediaLibrary.Enums;

namespace Reach.Kernel.Shared.Features.Tenants.MediaLibrary;

public static class MediaItemAppRules
{
    public const int MinimumSignAgainMonths = 1;
    public const int MaximumSignAgainMonths = 120;

    public static bool CanBeShownInApp(MediaType mediaType, bool isGeneratedForm)
    {
        // Generated forms are excluded whatever their type.
        if (isGeneratedForm)
            return false;

        return mediaType is MediaType.Document or MediaType.Video;
    }

    public static bool IsValidSignAgainMonths(int? months)
    {
        return TrainingCurriculumClauseRules.IsValidRefreshFrequency(months);
    }

    public static DateTimeOffset? SignAgainOn(DateTimeOffset signedOn, int? signAgainMonths)
    {
        if (signAgainMonths is null)
            return null;

        // AddMonths clamps to the month's end, so signing on 31 Jan with 1 month gives 28 or 29
        // Feb.
        return signedOn.AddMonths(signAgainMonths.Value);
    }

    public static bool IsSignatureInDate(
        DateTimeOffset signedOn,
        DateTimeOffset fileChangedOn,
        int? signAgainMonths,
        DateTimeOffset now)
    {
        // A signature made before the file last changed never counts, whatever the period.
        if (signedOn < fileChangedOn)
            return false;

        var signAgainOn = SignAgainOn(signedOn, signAgainMonths);
        // With no period the signature never expires; otherwise it lapses exactly at the
        // sign-again moment.
        return signAgainOn is null
            ? true
            : now < signAgainOn.Value;
    }

    public static DateTimeOffset RecordedSignatureMoment(DateTimeOffset signedOn, DateTimeOffset fileChangedOn)
    {
        var changeOnSignedDay = fileChangedOn.ToOffset(signedOn.Offset);
        // Signed 09:00 and file changed 14:00 the same day in the signer's offset returns 14:00,
        // which IsSignatureInDate then sees as equal to the change rather than earlier.
        return signedOn < changeOnSignedDay
            && signedOn.Date == changeOnSignedDay.Date
            ? changeOnSignedDay
            : signedOn;
    }

    public static CompanyDocumentSignatureState SignatureStateOf(
        bool askToSign,
        DateTimeOffset? lastSignedOn,
        DateTimeOffset fileChangedOn,
        int? signAgainMonths,
        DateTimeOffset now)
    {
        // NotAsked wins even when a signature exists; a missing signature gives ToSign.
        if (!askToSign)
            return CompanyDocumentSignatureState.NotAsked;

        return lastSignedOn is { } signedOn
            && IsSignatureInDate(signedOn, fileChangedOn, signAgainMonths, now)
            ? CompanyDocumentSignatureState.Signed
            : CompanyDocumentSignatureState.ToSign;
    }
}
