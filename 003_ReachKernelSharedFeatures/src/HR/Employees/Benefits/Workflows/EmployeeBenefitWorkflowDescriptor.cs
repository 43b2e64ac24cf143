using Reach.Kernel.Shared.Common.Constants;
using Reach.Kernel.Shared.Features.HR.Employees.Benefits.Commands;
using Reach.Kernel.Shared.Features.HR.Workflows.Descriptors;

namespace Reach.Kernel.Shared.Features.HR.Employees.Benefits.Workflows;

/// <summary>
/// Workflow template descriptor for the creation of an
/// employee benefit.
/// </summary>
public class EmployeeBenefitWorkflowDescriptor : WorkflowEntityDescriptorBase<CreateBenefitCommandBase>
{
    /// <summary>
    /// The catalogue key for this entity type.
    /// </summary>
    public const string EntityKey = "EmployeeBenefit";
    /// <summary>
    /// Returns EntityKey, so the constant and the instance key cannot drift apart.
    /// </summary>
    public override string Key => EntityKey;

    /// <summary>
    /// Access to this workflow entry follows the benefits feature's read and create permissions.
    /// </summary>
    public override string FeatureReadPermission => PermissionNames.Benefits.Read;
    public override string FeatureCreatePermission => PermissionNames.Benefits.Create;
    /// <summary>
    /// This scope key is a plain string, unlike the permission constants, so renaming the menu path
    /// is not caught at compile time.
    /// </summary>
    public override string FeatureScopeKey => "Menu.HR.Personnel.EmploymentAndCompensation.Benefits";

    /// <summary>
    /// Parameter keys taken from the benefit create command, plus the workflow-only CanExpire,
    /// EnrollmentInDays and ExpiresInDays (days counted from the workflow start, as for achievements).
    /// </summary>
    public override IReadOnlyCollection<string> ParameterKeys =>
    [
        nameof(CreateBenefitCommandBase.BenefitTypeId),
        nameof(CreateBenefitCommandBase.Provider),
        nameof(CreateBenefitCommandBase.PolicyNumber),
        nameof(CreateBenefitCommandBase.CostCurrency),
        nameof(CreateBenefitCommandBase.Frequency),
        nameof(CreateBenefitCommandBase.EmployeeContribution),
        nameof(CreateBenefitCommandBase.EmployerContribution),
        nameof(CreateBenefitCommandBase.InsuredValue),
        nameof(CreateBenefitCommandBase.InsuredValuePercentageOfSalary),
        nameof(CreateBenefitCommandBase.IsTaxable),
        nameof(CreateBenefitCommandBase.TaxableValue),
        nameof(CreateBenefitCommandBase.IsAutoEnrolled),
        nameof(CreateBenefitCommandBase.IncludesDependents),
        "CanExpire",
        nameof(CreateBenefitCommandBase.Terms),
        "EnrollmentInDays",
        "ExpiresInDays",
        nameof(CreateBenefitCommandBase.Status),
    ];
}
