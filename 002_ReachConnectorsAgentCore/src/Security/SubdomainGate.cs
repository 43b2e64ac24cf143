/*
 * Makes the operator type the tenant subdomain back before setup goes ahead or before a stored
 * subdomain is used, and gives up after a fixed number of mismatches. ConfirmForSetup takes the
 * subdomain from the flag, or else from the stored credential, and confirms it through
 * PromptToConfirm. Only after that confirmation does it write the value to the store.
 * ConfirmStored confirms the stored value alone and fails when none exists. Matching ignores case
 * and whitespace around the typed input.
 */
using Reach.Connectors.Agent.Core.Credentials;

namespace Reach.Connectors.Agent.Core.Security;

/// <summary>
/// Confirms the tenant subdomain at setup and before destructive state changes.
/// </summary>
public static class SubdomainGate
{
    private const int MaxAttempts = 3;

    public static bool ConfirmForSetup(string? subdomainFromFlag, string agentDisplayName)
    {
        var stored = SubdomainCredential.TryRead(out var storedSubdomain);
        var hasFlag = !string.IsNullOrWhiteSpace(subdomainFromFlag);

        if (!hasFlag && !stored)
        {
            Console.ForegroundColor = ConsoleColor.Red;
            Console.WriteLine("--subdomain <subdomain> is required.");
            Console.ResetColor();
            return false;
        }

        // A non-blank flag wins over the stored value and is trimmed, while the stored value is
        // used as read.
        var effective = hasFlag ? subdomainFromFlag!.Trim() : storedSubdomain!;
        // Example: stored "Acme" with flag " acme " gives effective "acme", which does not
        // conflict, so no replacement notice is printed and nothing is rewritten.
        var conflicting = stored && !string.Equals(effective, storedSubdomain, StringComparison.OrdinalIgnoreCase);

        if (hasFlag && conflicting)
        {
            // Operator explicitly named a new tenant — print, don't block.
            Console.WriteLine($"Replacing stored subdomain '{storedSubdomain}'.");
        }

        if (!PromptToConfirm(effective,
                $"You are setting up the {agentDisplayName} for '{effective}'. Type '{effective}' to confirm: "))
        {
            return false;
        }

        // Writing comes after confirmation, so a declined prompt leaves the store untouched, and a
        // case-only difference keeps the stored casing.
        if (!stored || conflicting)
        {
            SubdomainCredential.Write(effective);
        }

        Console.ForegroundColor = ConsoleColor.Green;
        Console.WriteLine($"Subdomain confirmed: {effective}.");
        Console.ResetColor();
        return true;
    }

    public static bool ConfirmStored()
    {
        if (!SubdomainCredential.TryRead(out var stored))
        {
            Console.ForegroundColor = ConsoleColor.Red;
            Console.WriteLine("Tenant subdomain is not set.");
            Console.ResetColor();
            return false;
        }

        return PromptToConfirm(stored,
            $"This connector is set up for '{stored}'. Type '{stored}' to confirm: ");
    }

    private static bool PromptToConfirm(string subdomain, string prompt)
    {
        // Runs attempts 1 to 3, and a null ReadLine result, as at end of input, counts as a failed
        // attempt.
        for (var attempt = 1; attempt <= MaxAttempts; attempt++)
        {
            Console.Write(prompt);
            var input = Console.ReadLine();
            if (!string.IsNullOrWhiteSpace(input) &&
                string.Equals(input.Trim(), subdomain, StringComparison.OrdinalIgnoreCase))
            {
                return true;
            }

            // The final failure skips the retry hint, so only the abort message follows it.
            if (attempt < MaxAttempts)
            {
                Console.ForegroundColor = ConsoleColor.Red;
                Console.WriteLine("  That does not match. Try again.");
                Console.ResetColor();
            }
        }

        Console.ForegroundColor = ConsoleColor.Red;
        Console.WriteLine($"Subdomain not confirmed after {MaxAttempts} attempts. Aborting.");
        Console.ResetColor();
        return false;
    }
}
