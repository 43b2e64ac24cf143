/*
 * Holds the bank-account data shared by the create and update commands for an employee's bank
 * record. It covers account identity and codes, a postal address with optional coordinates,
 * contact details, status, verification and lifecycle fields, plus tasks to add. Because it
 * implements IAddress, IGeoCoordinate and ILifecycle, code written against those interfaces can
 * read or set the matching properties without knowing the bank type. The abstract subclasses add
 * the comment, meeting and task collections each operation needs.
 */
using Reach.Kernel.Shared.Common.Enums.Geographic;
using Reach.Kernel.Shared.Common.Enums.Lifecycles;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models.Tasks;
using Reach.Kernel.Shared.Features.HR.Employees.Banks.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.Banks.Commands
{
    public abstract class BankCommandBase : IAddress, IGeoCoordinate, ILifecycle
    {
        public bool IsMainAccount { get; set; }

        // === BANK ACCOUNT INFORMATION ===
        public Country AccountCountry { get; set; }
        public BankAccountType AccountType { get; set; }
        public string? BankName { get; set; }
        public string? Branch { get; set; }
        public string? AccountHolderName { get; set; }

        // === BANK CODES ===
        public string? Iban { get; set; }
        public string? Bic { get; set; } // SWIFT
        public string? AccountNumber { get; set; }
        public string? SortCode { get; set; } // UK
        public string? RoutingNumber { get; set; } // US
        public string? Reference { get; set; }

        // === CONTACT / ADDRESS ===
        public string? Line1 { get; set; }
        public string? Line2 { get; set; }
        public string? Line3 { get; set; }
        public string? City { get; set; }
        public string? ZipOrPostcode { get; set; }
        public string? StateProvinceCounty { get; set; }
        /// <summary>
        /// Free-text country of the postal address, separate from AccountCountry, which uses the
        /// Country enum type.
        /// </summary>
        public string? Country { get; set; }
        public double? GeoLatitude { get; set; }
        public double? GeoLongitude { get; set; }
        public string? Phone { get; set; }
        public string? Email { get; set; }

        // === ACCOUNT STATUS ===
        public BankAccountStatus AccountStatus { get; set; }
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
        /// Starts as an empty list rather than null and has an init accessor, so it can be filled
        /// only in an object initializer.
        /// </summary>
        public List<TaskForAdd> AddTasks { get; init; } = [];

        // === LIFECYCLE ===
        public LifecycleStatus LifecycleStatus { get; set; }
        /// <summary>
        /// Nullable, so an unset completion time or author stays null rather than taking a default
        /// value.
        /// </summary>
        public DateTimeOffset? CompletedOn { get; set; }
        public string? CompletedBy { get; set; }
    }
}
