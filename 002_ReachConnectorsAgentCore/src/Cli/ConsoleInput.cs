namespace Reach.Connectors.Agent.Core.Cli;

/// <summary>
/// Interactive console input helpers shared by the agents' command-line surface (credential
/// prompts).
/// </summary>
public static class ConsoleInput
{
    /// <summary>Reads a line from the console without echoing the input (asterisks shown instead).</summary>
    public static string ReadPassword()
    {
        var password = string.Empty;
        ConsoleKey key;
        do
        {
            var keyInfo = Console.ReadKey(intercept: true);
            key = keyInfo.Key;

            // Backspace on an empty buffer does nothing, so the prompt text is never erased.
            if (key == ConsoleKey.Backspace && password.Length > 0)
            {
                // Moves back, overwrites the asterisk with a space, then moves back again.
                Console.Write("\b \b");
                password = password[..^1];
            }
            else if (!char.IsControl(keyInfo.KeyChar))
            {
                Console.Write("*");
                password += keyInfo.KeyChar;
            }
        } while (key != ConsoleKey.Enter);

        Console.WriteLine();
        return password;
    }
}
