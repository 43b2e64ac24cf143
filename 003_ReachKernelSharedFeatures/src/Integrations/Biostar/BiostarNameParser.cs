using System;

namespace Reach.Kernel.Shared.Features.Integrations.Biostar;

/// <summary>
/// Splits a single full-name string into the two parts BioStar 2's user
/// schema asks for
/// </summary>
/// 
/// <remarks>
/// BioStar stores first and last name on every user record but Kernel's
/// domain stores a single <c>FullName</c>. The first whitespace-separated
/// token becomes <c>name</c> ("first name" in BioStar's UI) and the
/// remainder becomes <c>lastName</c> ("last name" in BioStar's UI).
/// </remarks>
public static class BiostarNameParser
{

      /// <summary>
      /// Parses <paramref name="fullName" /> into a <see cref="BiostarUserName" />
      /// </summary>
      /// 
      /// <remarks>
      /// Returns an empty pair for a null / blank input. Single-token inputs
      /// (for example "Cher" or "Madonna") bind the token to
      /// <c>FirstName</c> and leave <c>LastName</c> empty, the inverse
      /// decision, binding the lone token to <c>LastName</c>, would
      /// record a mononymous user with a blank first name.
      /// </remarks>
      public static BiostarUserName Parse(string fullName)
      {
            // Also covers whitespace-only input, which would otherwise produce no tokens.
            if (string.IsNullOrWhiteSpace(fullName))
            {
                  return new BiostarUserName(string.Empty, string.Empty);
            }

            // Split on a single space with count 2, so only the first token is separated and inner
            // spaces stay in the remainder: "Anna Maria Lopez" gives "Anna" and "Maria Lopez".
            // Tabs are not separators.
            var tokens = fullName.Trim()
                .Split(' ', 2, StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries);

            // Trimming leaves at least one non-empty token, so the default arm always has two
            // parts.
            return tokens.Length switch
            {
                  1 => new BiostarUserName(tokens[0], string.Empty),
                  _ => new BiostarUserName(tokens[0], tokens[1])
            };
      }
}
