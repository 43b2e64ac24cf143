/*
 * Add payload for an employment policy action; it adds nothing to its base.
 */
using Reach.Kernel.Shared.Features.HR.EmploymentPolicies.Commands.Base;

namespace Reach.Kernel.Shared.Features.HR.EmploymentPolicies.Commands.Action;

public class EmploymentPolicyActionForAdd : EmploymentPolicyActionBase;
