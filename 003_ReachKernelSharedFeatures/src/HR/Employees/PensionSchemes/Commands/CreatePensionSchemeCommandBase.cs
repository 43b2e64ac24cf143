/*
 * Base for create commands that adds no members; its protected constructor lets only subclasses
 * create instances.
 */
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Meetings;
using Reach.Kernel.Shared.Common.Models.Tasks;

namespace Reach.Kernel.Shared.Features.HR.Employees.PensionSchemes.Commands;

public abstract class CreatePensionSchemeCommandBase : PensionSchemeCommandBase
{
    protected CreatePensionSchemeCommandBase() { }
}
