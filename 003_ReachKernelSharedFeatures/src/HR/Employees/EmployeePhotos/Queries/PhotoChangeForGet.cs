/*
 * Read model for one photo change request: the employee's card, the new and previous photo links,
 * pending-approval status, and when it was sent.
 */
using Reach.Kernel.Shared.Common.Models.Employees;

namespace Reach.Kernel.Shared.Features.HR.Employees.EmployeePhotos.Queries
{
    public class PhotoChangeForGet
    {
        public Guid Id { get; set; }
        public Guid EmployeeId { get; set; }
        public EmployeeCardForGet EmployeeCard { get; set; } = default!;
        /// <summary>
        /// Both URIs start empty rather than null.
        /// </summary>
        public string NewPhotoUri { get; set; } = string.Empty;
        public string PreviousPhotoUri { get; set; } = string.Empty;
        public bool IsWaitingForApproval { get; set; }
        public DateTimeOffset SentOn { get; set; }
    }
}
