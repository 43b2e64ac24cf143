/*
 * Read shape of one employee bank account, flat in a single record: account details and codes, an
 * address with optional coordinates, status, verification, lifecycle and audit fields, and the
 * documents, comments, tasks and meetings attached to it. Its enums carry JsonStringEnumConverter,
 * so they are written as names rather than numbers.
 */
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Enums.Geographic;
using Reach.Kernel.Shared.Common.Enums.Lifecycles;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Documents;
using Reach.Kernel.Shared.Common.Models.Meetings;
using Reach.Kernel.Shared.Common.Models.Tasks;
using Reach.Kernel.Shared.Features.HR.Employees.Banks.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.Banks.Queries
{
    /// <summary>
    /// One bank account as read back: the fields of BankCommandBase with its Id, the attached
    /// documents, comments, tasks and meetings, and the audit fields.
    /// </summary>
    public record BankForGet : IHasId, IAudit, IAddress, IGeoCoordinate, ILifecycle
    {
        public Guid Id { get; set; }
        public bool IsMainAccount { get; set; }

        // === BANK ACCOUNT INFORMATION ===
        [JsonConverter(typeof(JsonStringEnumConverter))]
        public Country AccountCountry { get; set; }
        /// <summary>
        /// Reading accepts the enum's names, and by default its numbers too; an unknown name fails
        /// deserialization.
        /// </summary>
        [JsonConverter(typeof(JsonStringEnumConverter))]
        public BankAccountType AccountType { get; set; }
        public string? BankName { get; set; }
        public string? Branch { get; set; }
        public string? AccountHolderName { get; set; }

        // === BANK CODES ===
        public string? Iban { get; set; }
        public string? Bic { get; set; }
        /// <summary>
        /// All bank codes are optional strings with no format checks here, so any mix of them can
        /// be set.
        /// </summary>
        public string? AccountNumber { get; set; }
        public string? SortCode { get; set; }
        public string? RoutingNumber { get; set; }
        public string? Reference { get; set; }

        // === CONTACT / ADDRESS ===
        public string? Line1 { get; set; }
        public string? Line2 { get; set; }
        public string? Line3 { get; set; }
        public string? City { get; set; }
        public string? ZipOrPostcode { get; set; }
        public string? StateProvinceCounty { get; set; }
        /// <summary>
        /// Free-text country of the address, separate from the AccountCountry enum above.
        /// </summary>
        public string? Country { get; set; }
        /// <summary>
        /// Each coordinate is nullable on its own, so one can be set without the other.
        /// </summary>
        public double? GeoLatitude { get; set; }
        public double? GeoLongitude { get; set; }
        public string? Phone { get; set; }
        public string? Email { get; set; }

        // === ACCOUNT STATUS ===
        [JsonConverter(typeof(JsonStringEnumConverter))]
        public BankAccountStatus AccountStatus { get; set; }
        /// <summary>
        /// Set independently of AccountStatus; DateOnly holds a date without time or offset.
        /// </summary>
        public DateOnly? ClosedDate { get; set; }

        // === VERIFICATION ===
        public bool IsVerified { get; set; }
        public DateTimeOffset? VerifiedOn { get; set; }
        public Guid? VerifiedByUserId { get; set; }
        public string? VerifiedByName { get; set; }

        // === OTHER ===
        public string? BuildingSocietyRollNumber { get; set; }
        public string? TaxJurisdiction { get; set; }

        /// <summary>
        /// Documents and Comments can only be set in an initializer, while Tasks and Meetings can
        /// be replaced later; all four start empty, so an absent list reads as empty, not null.
        /// </summary>
        public List<DocumentForGet> Documents { get; init; } = [];
        public List<CommentForGet> Comments { get; init; } = [];
        public List<TaskForGet> Tasks { get; set; } = [];
        public List<MeetingForGet> Meetings { get; set; } = [];

        // === LIFECYCLE ===
        [JsonConverter(typeof(JsonStringEnumConverter))]
        public LifecycleStatus LifecycleStatus { get; set; }
        public DateTimeOffset? CompletedOn { get; set; }
        /// <summary>
        /// Free text, unlike the Guid user ids in the audit fields below.
        /// </summary>
        public string? CompletedBy { get; set; }

        public DateTimeOffset CreatedOn { get; set; }
        public Guid? CreatedBy { get; set; }
        public DateTimeOffset? ModifiedOn { get; set; }
        public Guid? ModifiedBy { get; set; }
    }
}
