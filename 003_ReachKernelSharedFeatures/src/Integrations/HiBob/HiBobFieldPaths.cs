namespace Reach.Kernel.Shared.Features.Integrations.HiBob;

/// <summary>The few HiBob field paths Reach uses as defaults or for detection - named once.</summary>
public static class HiBobFieldPaths
{
    /// <summary>HiBob's built-in Employee id.</summary>
    public const string EmployeeIdInCompany = "work.employeeIdInCompany";

    /// <summary>HiBob's built-in title.</summary>
    public const string Honorific = "personal.honorific";

    /// <summary>True when the HiBob side of a link point is a custom field - detected from a path naming it.</summary>
    public static bool IsCustom(string fieldPath) =>
        fieldPath.Contains(".custom.", StringComparison.Ordinal)
        || fieldPath.Contains(".customColumns.", StringComparison.Ordinal)
        || fieldPath.StartsWith("custom.", StringComparison.Ordinal);
}
