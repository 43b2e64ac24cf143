/*
 * Contract for a command that takes parsed command-line options and returns an int status.
 */
using System.Threading.Tasks;

namespace Reach.Connectors.Agent.Biostar.Commands;

public interface ICommandHandler
{
    Task<int> HandleAsync(CommandLineOptions options);
}
