using Reach.Kernel.Shared.Common.Constants;
using Reach.Kernel.Shared.Features.HR.Employees.PensionSchemes.Commands;
using Reach.Kernel.Shared.Features.HR.Workflows.Descriptors;

namespace Reach.Kernel.Shared.Features.HR.Employees.PensionSchemes.Workflows;

/// <summary>
/// Defines what workflows can build for an employee's pension scheme.
///
/// The parameter keys are the property names of <see cref="CreatePensionSchemeCommandBase"/>.
/// </summary>
public class EmployeePensionSchemeWorkflowDescriptor : WorkflowEntityDescriptorBase<CreatePensionSchemeCommandBase>
{
    /// <summary>
    /// The key under which a workflow addresses this feature.
    /// </summary>
    public const string EntityKey = "EmployeePensionScheme";

    ///<inheritdoc/>
    public override string Key => EntityKey;
    ///<inheritdoc/>
    public override string FeatureReadPermission => PermissionNames.PensionSchemes.Read;
    ///<inheritdoc/>
    public override string FeatureCreatePermission => PermissionNames.PensionSchemes.Create;
    ///<inheritdoc/>
    public override string FeatureScopeKey => "Menu.HR.Personnel.EmploymentAndCompensation.Pensions";

    ///<inheritdoc/>
    public override IReadOnlyCollection<string> ParameterKeys =>
    [
        nameof(CreatePensionSchemeCommandBase.Name),
        nameof(CreatePensionSchemeCommandBase.ProviderName),
        nameof(CreatePensionSchemeCommandBase.SchemeNumber),
        nameof(CreatePensionSchemeCommandBase.PensionSchemeType),
        nameof(CreatePensionSchemeCommandBase.Currency),
        nameof(CreatePensionSchemeCommandBase.ContributionFormat),
        nameof(CreatePensionSchemeCommandBase.EmployerContributionFormat),
        nameof(CreatePensionSchemeCommandBase.TaxReliefMethod),
        nameof(CreatePensionSchemeCommandBase.EmployerContribution),
        nameof(CreatePensionSchemeCommandBase.Phone),
        nameof(CreatePensionSchemeCommandBase.Email),
        nameof(CreatePensionSchemeCommandBase.Line1),
        nameof(CreatePensionSchemeCommandBase.Line2),
        nameof(CreatePensionSchemeCommandBase.Line3),
        nameof(CreatePensionSchemeCommandBase.City),
        nameof(CreatePensionSchemeCommandBase.ZipOrPostcode),
        nameof(CreatePensionSchemeCommandBase.StateProvinceCounty),
        nameof(CreatePensionSchemeCommandBase.Country),
    ];
}
