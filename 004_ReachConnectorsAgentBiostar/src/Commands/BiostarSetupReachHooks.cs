/*
 * Supplies the BioStar-specific steps of the shared Reach setup flow: a prerequisite check that
 * logs in to the configured BioStar server with the stored credentials, a console banner, and an
 * integration check that always passes. The prerequisite check builds a TestConnectionHandler over
 * the same configuration, so the BioStar address and credentials must already be in place for it
 * to pass.
 */
using System.Threading.Tasks;
using Reach.Connectors.Agent.Biostar.Configuration;
using Reach.Connectors.Agent.Core.Cli;
using Reach.Connectors.Agent.Core.Configuration;
using Microsoft.Extensions.Configuration;

namespace Reach.Connectors.Agent.Biostar.Commands;

/// <summary>BioStar-specific Reach setup steps.</summary>
internal sealed class BiostarSetupReachHooks : ISetupReachHooks
{
    private readonly IConfiguration _configuration;

    public BiostarSetupReachHooks(IConfiguration configuration)
    {
        _configuration = configuration;
    }

    public async Task<bool> VerifyPrerequisiteAsync()
    {
        var tester = new TestConnectionHandler(_configuration);
        // A false result stops the prerequisite step. TestBiostarConnectionAsync has already
        // printed the detailed reason, so only a summary line is added here.
        if (!await tester.TestBiostarConnectionAsync())
        {
            Console.WriteLine();
            Console.ForegroundColor = ConsoleColor.Red;
            Console.WriteLine("BioStar connection failed.");
            Console.ResetColor();
            return false;
        }

        return true;
    }

    public void WriteBanner()
    {
        Console.WriteLine("evvarex BioStar Connector Setup - evvarex connection");
        Console.WriteLine("================================================");
    }

    /// <summary>No BioStar-specific integration check is needed at this step.</summary>
    public Task<bool> VerifyIntegrationAsync(DeveloperApiSettings settings, Guid tenantId, string apiKey) =>
        Task.FromResult(true);
}
