/*
 * Session items for course commands: add and update share the base session fields, and update and
 * remove name a session by Id.
 */
using Reach.Kernel.Shared.Features.HR.Employees.Courses.Shared;

namespace Reach.Kernel.Shared.Features.HR.Employees.Courses.Commands.CourseSession;


public class CourseSessionForAdd : CourseSessionBase
{
}

public class CourseSessionForUpdate : CourseSessionBase
{
	public Guid Id { get; set; }
}

public class CourseSessionForRemove
{
	public Guid Id { get; set; }
}
