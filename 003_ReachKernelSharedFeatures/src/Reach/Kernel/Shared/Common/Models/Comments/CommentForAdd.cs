/*
 * Add request carrying only the inherited commenter and text, and no id.
 */
using System.ComponentModel.DataAnnotations;

namespace Reach.Kernel.Shared.Common.Models.Comments;

public class CommentForAdd : CommentBase
{
}
