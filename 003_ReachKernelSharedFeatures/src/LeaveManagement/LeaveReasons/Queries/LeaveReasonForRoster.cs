/*
 * A slim view of a leave reason with only its id, name and display colours, using the same default
 * colours as LeaveReasonForList.
 */
using System;
using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveReasons.Queries
{
    public record LeaveReasonForRoster : IHasId
    {
        public Guid Id { get; set; }
        public string Name { get; set; } = string.Empty;
        public string BackgroundColor { get; set; } = "#4F820D";
        public string ForegroundColor { get; set; } = "#FFFFFF";
    }
}
