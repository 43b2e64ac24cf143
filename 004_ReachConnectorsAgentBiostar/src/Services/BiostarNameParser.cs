/*
 * Splits a full name into a first and a last name at the first space, and returns two empty
 * strings for blank input.
 */
namespace Reach.Connectors.Agent.Biostar.Services;

public static class BiostarNameParser
{
    public static (string FirstName, string LastName) Parse(string fullName)
    {
        if (string.IsNullOrWhiteSpace(fullName))
            return (string.Empty, string.Empty);

        // A limit of 2 keeps every later word in the last name, so "Ana Maria Lopez" gives ("Ana",
        // "Maria Lopez").
        var parts = fullName.Trim().Split(' ', 2, StringSplitOptions.RemoveEmptyEntries);
        return parts.Length switch
        {
            0 => (string.Empty, string.Empty),
            1 => (parts[0], string.Empty),
            _ => (parts[0], parts[1])
        };
    }
}
