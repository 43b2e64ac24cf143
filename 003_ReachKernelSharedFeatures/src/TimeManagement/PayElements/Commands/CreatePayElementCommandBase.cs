/*
 * Adds to the shared pay element fields the comments and contributors to attach at creation; both
 * lists default to empty rather than null.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.PayElements.Commands;

using FluentValidation;
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Features.TimeManagement.PayElements.Commands.Contributors;
using Reach.Kernel.Shared.Features.TimeManagement.PayElements.Enums;

public class CreatePayElementCommandBase : PayElementCommandBase
{
    public List<CommentForAdd> AddComments { get; init; } = new();

    public List<PayElementContributorForAdd> AddContributors { get; init; } = new();
}
