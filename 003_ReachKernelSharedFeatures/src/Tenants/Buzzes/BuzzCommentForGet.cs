/*
 * Holds one comment on a buzz for reading, with its replies nested as the same type, like and
 * removal flags, edit time, author details and audit fields.
 */
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models.Employees;

namespace Reach.Kernel.Shared.Features.Tenants.Buzzes;

/// <summary>
/// As a record it compares by value, but Replies is compared as a list reference, not by its items.
/// </summary>
public record BuzzCommentForGet : IHasId, IAudit
{
    public Guid Id { get; set; }

    public Guid BuzzId { get; set; }

    public string? Content { get; set; }

    public Guid UserId { get; set; }

    public Guid? EmployeeId { get; set; }

    public Guid? ParentCommentId { get; set; }

    /// <summary>
    /// Starts as an empty list, so callers can add replies without a null check.
    /// </summary>
    public List<BuzzCommentForGet> Replies { get; set; } = new List<BuzzCommentForGet>();

    public int LikeCount { get; set; }

    public bool LikedByMe { get; set; }

    public DateTimeOffset? EditedOn { get; set; }

    public bool IsRemoved { get; set; }

    public string? AuthorName { get; set; }

    public EmployeeCardForGet? Author { get; set; }

    public bool CanBlockAuthor { get; set; }

    public Guid? CreatedBy { get; set; }

    public DateTimeOffset CreatedOn { get; set; }

    public Guid? ModifiedBy { get; set; }

    public DateTimeOffset? ModifiedOn { get; set; }
}
