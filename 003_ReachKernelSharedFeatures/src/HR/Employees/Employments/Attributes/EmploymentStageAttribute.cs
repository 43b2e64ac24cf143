/*
 * Attribute that tags an enum field with one or more employment stages, at most once per field.
 */
using Reach.Kernel.Shared.Features.HR.Employees.Employments.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.Employments.Attributes
{
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public class EmploymentStageAttribute : Attribute
    {
        public EmploymentStageType[] Stages { get; }

        public EmploymentStageAttribute(params EmploymentStageType[] stages)
        {
            // A null array passed explicitly throws; calling with no stages gives an empty array.
            Stages = stages ?? throw new ArgumentNullException(nameof(stages));
        }
    }
}
