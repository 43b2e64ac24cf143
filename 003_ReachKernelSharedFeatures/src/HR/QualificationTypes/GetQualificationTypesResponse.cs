/*
 * Wraps one page of qualification types; the list is null until assigned, despite its non-nullable
 * type.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Resources;

namespace Reach.Kernel.Shared.Features.HR.QualificationTypes
{
	public record GetQualificationTypesResponse
	{
		public PagedList<QualificationTypeForGet> QualificationTypes { get; set; } = default!;
	}
}
