/*
 * Holds a referenced item's Guid id and a name that may be null.
 */
namespace Reach.Kernel.Shared.Features.Tenants.MediaLibrary
{
    public record MediaItemTrainingCurriculumReferenceForGet
    {
        public Guid Id { get; set; }
        public string? Name { get; set; }
    }
}
