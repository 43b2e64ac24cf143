/*
 * Marker attribute for enum fields; it carries no data and appears once per field.
 */
namespace Reach.Kernel.Shared.Features.HR.Employees.Employments.Attributes
{
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public class RequiresEmploymentFormAttribute : Attribute
    {
    }
}
