/*
 * Works out which credential kinds a BioStar user record carries from its per-kind counts and PIN
 * flag, and turns them into a sorted code string.
 */
using Reach.Connectors.Agent.Biostar.LocalApi.Models;
using Reach.Kernel.Shared.Features.HR.Employees.Credentials.Enums;

namespace Reach.Connectors.Agent.Biostar.Services;

/// <summary>The BioStar credential kinds currently present on one user record.</summary>
public static class BiostarCredentialKinds
{
    public static List<CredentialType>? From(SupremaUserRoot user)
    {
        // Null rather than an empty list means the record reported none of these fields, so the
        // kinds are unknown; Summary shows this as "?".
        if (user.FingerprintTemplateCount is null
            && user.FaceCount is null
            && user.VisualFaceCount is null
            && user.CardCount is null
            && user.PinExists is null)
        {
            return null;
        }

        var result = new List<CredentialType>();

        if (user.CardCount > 0)
        {
            result.Add(CredentialType.Card);
        }
        if (user.FingerprintTemplateCount > 0)
        {
            result.Add(CredentialType.Fingerprint);
        }
        // A null count compared with > 0 is false and adds nothing. Either face count yields a
        // single Face entry.
        if (user.FaceCount > 0 || user.VisualFaceCount > 0)
        {
            result.Add(CredentialType.Face);
        }
        if (user.PinExists == true)
        {
            result.Add(CredentialType.Pin);
        }

        return result;
    }

    /// <summary>
    /// Joins by the enum's numeric value in ascending order, not by the order added. For example,
    /// values 3 and 1 give "1,3".
    /// </summary>
    public static string Summary(SupremaUserRoot user)
        => From(user) is { } kinds
            ? string.Join(",", kinds.Select(kind => (int) kind).OrderBy(kind => kind))
            : "?";
}
