using System.Collections.Generic;
using Reach.Kernel.Shared.Common.Enums.Geographic;
using Reach.Kernel.Shared.Features.HR.Employees.Disciplinaries.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.Disciplinaries;

/// <summary>
/// Pure rules shared by the disciplinary handlers and client forms — no persistence,
/// so these predicates run on the selected value alone.
/// </summary>
public static class DisciplinaryRules
{
    /// <summary>
    /// The outcome a board sign-off can record: anything but <see cref="DisciplinaryStatus.Pending"/>
    /// and <see cref="DisciplinaryStatus.Investigating"/>.
    /// </summary>
    public static bool SignsOff(DisciplinaryStatus status) =>
        status is not (DisciplinaryStatus.Pending or DisciplinaryStatus.Investigating);

    /// <summary>
    /// The status a board can go on to decide a sanction: a signed-off outcome that is not
    /// escalated.
    /// </summary>
    public static bool DecidesSanction(DisciplinaryStatus status) =>
        SignsOff(status) && status != DisciplinaryStatus.Escalated;

    /// <summary>
    /// The sanctions that run for a warning period.
    /// </summary>
    public static bool HasWarningPeriod(DisciplinarySanctionLevel sanction) =>
        sanction is DisciplinarySanctionLevel.VerbalWarning
            or DisciplinarySanctionLevel.WrittenWarning
            or DisciplinarySanctionLevel.FinalWrittenWarning;

    /// <summary>
    /// The sanctions that take the refusal path at warning end.
    /// </summary>
    public static bool RefusesWarningEnd(DisciplinarySanctionLevel sanction) =>
        sanction is DisciplinarySanctionLevel.NoCaseToAnswer
            or DisciplinarySanctionLevel.Dismissal
            or DisciplinarySanctionLevel.Demotion;

    /// <summary>
    /// The ACAS conformance question is asked of UK tenants alone.
    /// </summary>
    public static bool AsksAboutAcasCode(Country tenantCountry) => tenantCountry.IsUnitedKingdom();

    /// <summary>
    /// The sanction levels in ladder order, for the data-entry selector.
    /// </summary>
    public static readonly IReadOnlyList<DisciplinarySanctionLevel> Sanctions =
        [
            DisciplinarySanctionLevel.NoCaseToAnswer,
            DisciplinarySanctionLevel.VerbalWarning,
            DisciplinarySanctionLevel.WrittenWarning,
            DisciplinarySanctionLevel.FinalWrittenWarning,
            DisciplinarySanctionLevel.Demotion,
            DisciplinarySanctionLevel.Dismissal
        ];
}
