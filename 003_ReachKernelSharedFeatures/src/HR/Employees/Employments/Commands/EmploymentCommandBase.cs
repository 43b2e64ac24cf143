/*
 * Holds the employment settings shared by create and update commands, the manager entries a
 * command carries, and an extension that turns queried managers into those entries. Most settings
 * are Guid references to other records, nullable where optional; EmploymentStatus,
 * EmploymentPolicy, Site and JobProfile are not nullable, so they default to Guid.Empty when
 * unset.
 */
using Reach.Kernel.Shared.Features.HR.Employees.Employments.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.Employments.Commands
{
    public abstract class EmploymentCommandBase
    {
        public Guid EmploymentStatus { get; set; }

        public int ProbationPeriodDays { get; set; }

        public int NoticePeriodDays { get; set; }

        public EmploymentRemoteWorkType RemoteWorkType { get; set; }

        public Guid EmploymentPolicy { get; set; }

        public Guid? LeavePolicy { get; set; }

        public Guid? EssPolicyId { get; set; }

        public Guid? WorkPattern { get; set; }

        public int WeekRotationNumber { get; set; }

        public Guid? PayPolicy { get; set; }

        public Guid? TransportPolicy { get; set; }

        public Guid? Organization { get; set; }

        public Guid? Division { get; set; }

        public Guid Site { get; set; }

        public Guid? Department { get; set; }

        public Guid? Group { get; set; }

        public Guid JobProfile { get; set; }

        public Guid? CustomOneGroup { get; set; }

        public Guid? CustomTwoGroup { get; set; }

        public Guid? CustomThreeGroup { get; set; }

        public Guid? CustomFourGroup { get; set; }

        /// <summary>
        /// Starts as an empty list, so it is null only if a caller assigns null.
        /// </summary>
        public List<EmploymentManagerCommand> Managers { get; set; } = new List<EmploymentManagerCommand>();

        public bool IsContinuationOfEmployment { get; set; }
    }

    public class EmploymentManagerCommand
    {
        /// <summary>
        /// Nullable, so an entry may carry no existing Id.
        /// </summary>
        public Guid? Id { get; set; }

        public Guid ManagerEmployeeId { get; set; }

        public Common.Enums.HR.ManagerType Kind { get; set; }
    }

    public static class EmploymentManagersExtensions
    {
        /// <summary>
        /// Maps each queried manager to a command entry, keeping its Id and Kind. A null Manager
        /// gives Guid.Empty as ManagerEmployeeId, and a null source gives an empty list rather than
        /// null. Example: two queried managers, the second with no Manager, yield two entries, the
        /// second with ManagerEmployeeId Guid.Empty.
        /// </summary>
        public static List<EmploymentManagerCommand> MapToCommands(this IEnumerable<Queries.EmploymentManagerForGet> managers) =>
            managers?
                .Select(m => new EmploymentManagerCommand()
                {
                    Id = m.Id,
                    ManagerEmployeeId = m.Manager?.Id ?? Guid.Empty,
                    Kind = m.Kind
                })
                .ToList() ?? [];
    }
}
