/*
 * Names the employee record areas used in the enrolment workflow as string keys, and turns a
 * lifecycle reminder type into its matching key, returning null when the type has no key.
 */
using System.Collections.Generic;
using Reach.Kernel.Shared.Common.Enums.Lifecycles;

namespace Reach.Kernel.Shared.Features.Tenants.EnrolmentSettings
{
    public static class EnrolmentWorkflowEntityKeys
    {
        /// <summary>
        /// Holds nine keys; EmployeeEmployment is listed here but has no reminder type in
        /// ByFeature.
        /// </summary>
        public static readonly string[] All = {
            "EmployeeAddress",
            "EmployeeEmergencyContact",
            "EmployeeBank",
            "EmployeeSalary",
            "EmployeePensionScheme",
            "EmployeeBenefit",
            "EmployeeRightToWork",
            "EmployeeTradeUnionMembership",
            "EmployeeEmployment",
        };

        /// <summary>
        /// Maps eight reminder types, each to a key spelled the same as its enum member.
        /// </summary>
        private static readonly Dictionary<LifecycleReminderType, string> ByFeature = new()
        {
            [Common.Enums.Lifecycles.LifecycleReminderType.EmployeeAddress] = "EmployeeAddress",
            [Common.Enums.Lifecycles.LifecycleReminderType.EmployeeEmergencyContact] = "EmployeeEmergencyContact",
            [Common.Enums.Lifecycles.LifecycleReminderType.EmployeeBank] = "EmployeeBank",
            [Common.Enums.Lifecycles.LifecycleReminderType.EmployeeSalary] = "EmployeeSalary",
            [Common.Enums.Lifecycles.LifecycleReminderType.EmployeePensionScheme] = "EmployeePensionScheme",
            [Common.Enums.Lifecycles.LifecycleReminderType.EmployeeBenefit] = "EmployeeBenefit",
            [Common.Enums.Lifecycles.LifecycleReminderType.EmployeeRightToWork] = "EmployeeRightToWork",
            [Common.Enums.Lifecycles.LifecycleReminderType.EmployeeTradeUnionMembership] = "EmployeeTradeUnionMembership",
        };

        public static string? ForFeature(LifecycleReminderType featureType)
        {
            // GetValueOrDefault yields null for any reminder type other than these eight, so
            // callers must handle a null key.
            return ByFeature.GetValueOrDefault(featureType);
        }
    }
}
