/*
 * Carries one overtime sharing pool's full settings, its organizations and filter claims, and
 * audit stamps, as the read model for a single pool.
 */
using System;
using System.Collections.Generic;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models.StructuredFilter;
using Reach.Kernel.Shared.Features.HR.Organizations.Queries;
using Reach.Kernel.Shared.Features.TimeManagement.OvertimeSharing.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.OvertimeSharing.Queries;

public record OvertimeSharingPoolForGet : IHasIdName, IHasId, IAudit, IHasOrganizations
{
	public Guid Id { get; set; }
	public string Name { get; set; } = string.Empty;
	public string? Description { get; set; }

	/// <summary>
	/// Whether indirect reports are included. Default false.
	/// </summary>
	public bool IncludeIndirectReports { get; set; }

	/// <summary>
	/// These four values match the parameters of OvertimeSharingPeriod.CurrentPeriod; there the
	/// year start counts only for Yearly with a valid month and day, otherwise RollingWeeks is
	/// used, or 13 when outside 1..52.
	/// </summary>
	public OvertimeSharingPeriodKind PeriodKind { get; set; }
	public int RollingWeeks { get; set; }
	public int YearStartMonth { get; set; }
	public int YearStartDay { get; set; }
	public bool CountRefusals { get; set; }
	public bool CountNoAnswer { get; set; }

	public List<OrganizationForList> Organizations { get; set; } = new();
	public List<StructuredFilterClaimForList> StructuredFilterClaims { get; set; } = new();

	public Guid? CreatedBy { get; set; }
	public DateTimeOffset CreatedOn { get; set; }
	public Guid? ModifiedBy { get; set; }
	public DateTimeOffset? ModifiedOn { get; set; }
}
