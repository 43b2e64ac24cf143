// Stand-in for the BioStar 2 local REST API: the command line. `serve` runs it on 127.0.0.1 (replacing the Suprema
// server), loaded from a seed file; `write-seed` writes the default seed file for a run to start from and edit.
using Reach.Stubs.BiostarApi;

var command = args.Length > 0 && !args[0].StartsWith("--", StringComparison.Ordinal) ? args[0] : "serve";
var options = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
for (var i = 0; i < args.Length - 1; i++)
{
    if (args[i].StartsWith("--", StringComparison.Ordinal))
    {
        options[args[i][2..]] = args[i + 1];
    }
}

switch (command)
{
    case "serve":
    {
        var port = int.Parse(options.GetValueOrDefault("port") ?? "0");
        var seed = options.TryGetValue("seed", out var path) ? BiostarSeed.Load(path) : BiostarSeed.Default();
        await using var standIn = await BiostarStandIn.StartAsync(port, seed);
        Console.WriteLine($"BioStar stand-in on {standIn.BaseAddress} (login {seed.LoginId}, server time zone {seed.TimeZone}). Ctrl+C stops it.");
        await standIn.WaitForShutdownAsync();
        return 0;
    }

    case "write-seed":
    {
        var path = args.Length > 1 ? args[1] : "biostar-seed.json";
        BiostarSeed.Default().Save(path);
        Console.WriteLine($"Wrote {path}.");
        return 0;
    }

    default:
        Console.Error.WriteLine("""
            Usage:
              serve [--port N] [--seed FILE]   run the stand-in on 127.0.0.1:N (0 = any free port)
              write-seed [FILE]                write the default seed (login admin/admin) to FILE
            """);
        return 2;
}
