/*
 * Carries one video attached to a buzz as returned to callers; being a record, two instances
 * compare equal when all their property values match.
 */
using System;

namespace Reach.Kernel.Shared.Features.Tenants.Buzzes
{
    public record BuzzVideoForGet
    {
        public Guid Id { get; set; }
        public string? Caption { get; set; }
        public string? FileName { get; set; }
        public string? ThumbnailBlobName { get; set; }
        public string? ThumbnailUri { get; set; }
        public double? DurationSeconds { get; set; }
        public Guid? SourceMediaItemId { get; set; }
        public DateTimeOffset CreatedOn { get; set; }
    }
}
