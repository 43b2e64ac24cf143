/*
 * Bundles enrolment defaults, requirements, drafts and workflows by entity type; every property is
 * initialized, so none starts null.
 */
using Reach.Kernel.Shared.Features.HR.Employees.Enrolments.Queries;
using Reach.Kernel.Shared.Features.HR.Workflows.Queries;
using System;
using System.Collections.Generic;

namespace Reach.Kernel.Shared.Features.Tenants.EnrolmentSettings;

public record class EnrolmentSettingsForGet
{
    public EnrolmentDefaultsForGet Defaults { get; set; } = new();
    public EnrolmentRequirementsForGet Requirements { get; set; } = new();
    public List<EnrolmentSettingsDraftForGet> Drafts { get; set; } = [];
    /// <summary>
    /// The ordinal comparer makes keys case-sensitive, so "Employee" and "employee" are distinct.
    /// </summary>
    public Dictionary<string, List<WorkflowForGet>> WorkflowsByEntityType { get; set; } = new(StringComparer.Ordinal); 
}
