/*
 * Builds and parses dotted error paths rooted at the ConsumptionData segment: For and ForImport
 * produce them, and TryParse recovers the section and field names, whether the path starts with
 * that segment or has it after a dotted prefix.
 */
namespace Reach.Kernel.Shared.Common.Models.Forms;

// Paths for per-section error aggregation: 'ConsumptionData.{SectionTypeName}.{FieldName}'.
public static class FormSectionErrorPath
{
    public const string ConsumptionDataPropertyName = "ConsumptionData";

    public static string ForImport()
    {
        return ConsumptionDataPropertyName;
    }

    public static string For(string sectionTypeName, string fieldName = null)
    {
        if (!string.IsNullOrWhiteSpace(fieldName))
        {
            return $"{ConsumptionDataPropertyName}.{sectionTypeName}.{fieldName}";
        }

        return ConsumptionDataPropertyName + "." + sectionTypeName;
    }

    public static bool TryParse(string path, out string sectionTypeName, out string fieldName)
    {
        sectionTypeName = null;
        fieldName = null;
        if (string.IsNullOrWhiteSpace(path))
        {
            return false;
        }

        int startIndex;
        // A match here can still be something like "ConsumptionDataX"; the next-character check
        // below rejects it.
        if (path.StartsWith(ConsumptionDataPropertyName, System.StringComparison.Ordinal))
        {
            startIndex = 0;
        }
        else
        {
            // For example "Model.ConsumptionData.Section": the segment is found after the prefix,
            // and adding one skips the leading dot.
            var located = path.IndexOf("." + ConsumptionDataPropertyName,
                System.StringComparison.Ordinal);
            if (located < 0)
            {
                return false;
            }

            startIndex = located + 1;
        }

        var remainder = path.Substring(startIndex + ConsumptionDataPropertyName.Length);
        if (remainder.Length > 0 && remainder[0] != '.')
        {
            return false;
        }

        // Splitting into at most two parts keeps later dots in the field, so
        // "ConsumptionData.A.B.C" gives section "A" and field "B.C", while a bare
        // "ConsumptionData" returns true with both names null.
        var parts = remainder.TrimStart('.').Split('.', 2);
        sectionTypeName = string.IsNullOrEmpty(parts[0]) ? null : parts[0];
        fieldName = parts.Length > 1 && parts[1].Length > 0 ? parts[1] : null;
        return true;
    }
}
