using Reach.Kernel.Shared.Features.HR.EmploymentStatuses.Enums;
using System.Reflection;
using Reach.Kernel.Shared.Common.Attributes;

namespace Reach.Kernel.Shared.Features.HR.EmploymentStatuses.Extensions;

/// <summary>
/// Helpers for the person-status lookup table: mapping an
/// <see cref="EmploymentCategory"/> to its person status and resolving the
/// status id.
/// </summary>
public static class PersonKindExtensions
{
    /// <summary>
    /// Which person status applies to an employment category.
    /// <paramref name="isContractorPolicy"/> only matters for <c>Employee</c>:
    /// an employee on a contractor policy gets the contractor status.
    /// A category without a person status returns <c>null</c>.
    /// </summary>
    public static PersonKind? ToPersonKind(this EmploymentCategory category, bool isContractorPolicy) => category switch
    {
        EmploymentCategory.Candidate => PersonKind.Candidate,
        EmploymentCategory.Employee => isContractorPolicy ? PersonKind.Contractor : PersonKind.Employee,
        EmploymentCategory.Leaver => PersonKind.Leaver,
        _ => null
    };

    /// <summary>
    /// Built once when the class is first used, from the IdValueAttribute on each PersonKind
    /// member. A member without the attribute makes the null-forgiving access throw, so the type
    /// fails to initialize and every method here becomes unusable. Two members sharing an
    /// underlying value make ToDictionary throw on the duplicate key.
    /// </summary>
    private static readonly Dictionary<PersonKind, Guid> Ids =
        Enum.GetValues<PersonKind>()
            .ToDictionary(kind => kind,
                kind => typeof(PersonKind).GetField(kind.ToString())!
                    .GetCustomAttribute<IdValueAttribute>()!.Id);

    /// <summary>
    /// Throws KeyNotFoundException for a value that is not a declared PersonKind member, such as an
    /// out-of-range cast.
    /// </summary>
    public static Guid GetId(this PersonKind kind) => Ids[kind];
}
