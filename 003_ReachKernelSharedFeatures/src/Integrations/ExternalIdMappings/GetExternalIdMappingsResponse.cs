/*
 * Wraps external id mappings with a TotalCount set on its own rather than from Mappings.
 */
namespace Reach.Kernel.Shared.Features.Integrations.ExternalIdMappings
{
    public class GetExternalIdMappingsResponse
    {
        public int TotalCount { get; set; }
        public List<ExternalIdMappingForGet> Mappings { get; set; } = new List<ExternalIdMappingForGet>();
    }
}
