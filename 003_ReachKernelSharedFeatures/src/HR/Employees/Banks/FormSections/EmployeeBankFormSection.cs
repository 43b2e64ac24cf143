/*
 * Describes the bank-details section of an employee form. The nested Fields class holds the form
 * field names built through FormFieldBuilder, FieldNames exposes them as one collection, and the
 * nullable properties hold the values for one employee and, optionally, an existing bank record.
 * The field names are static readonly strings, so they are computed once and shared by every
 * instance.
 */
using Reach.Kernel.Shared.Common.Builders;
using Reach.Kernel.Shared.Common.Enums.Geographic;
using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.HR.Employees.Banks.FormSections
{
    public class EmployeeBankFormSection : IEmployeeFormSection
    {
        /// <summary>
        /// Each name is built by a prefillable builder call; AccountCountry uses Select to match
        /// its Country enum property, and the other nine use Text.
        /// </summary>
        public static class Fields
        {
            public static readonly string AccountCountry = FormFieldBuilder.Select.Prefillable("bankaccountcountry");
            public static readonly string Reference = FormFieldBuilder.Text.Prefillable("bankaccountreference");
            public static readonly string AccountNumber = FormFieldBuilder.Text.Prefillable("bankaccountnumber");
            public static readonly string SortCode = FormFieldBuilder.Text.Prefillable("banksortcode");
            public static readonly string Iban = FormFieldBuilder.Text.Prefillable("bankiban");
            public static readonly string BicSwift = FormFieldBuilder.Text.Prefillable("bankbicswift");
            public static readonly string RoutingNumber = FormFieldBuilder.Text.Prefillable("bankroutingnumber");
            public static readonly string BankName = FormFieldBuilder.Text.Prefillable("bankname");
            public static readonly string BranchName = FormFieldBuilder.Text.Prefillable("bankbranchname");
            public static readonly string AccountHolderName = FormFieldBuilder.Text.Prefillable("bankaccountholdername");
        }

        /// <summary>
        /// Expression-bodied, so each read builds a new collection holding the ten names from
        /// Fields in this fixed order.
        /// </summary>
        public IReadOnlyCollection<string> FieldNames =>
        [
            Fields.AccountCountry,
                Fields.Reference,
                Fields.AccountNumber,
                Fields.SortCode,
                Fields.Iban,
                Fields.BicSwift,
                Fields.RoutingNumber,
                Fields.BankName,
                Fields.BranchName,
                Fields.AccountHolderName
        ];

        /// <summary>
        /// Only EmployeeId is non-nullable; Id and every bank detail below may be null, including
        /// AccountCountry, which is non-nullable on the command base.
        /// </summary>
        public Guid EmployeeId { get; set; }
        public Guid? Id { get; set; }

        // === BANK ACCOUNT DETAILS ===
        public Country? AccountCountry { get; set; }
        public string? Reference { get; set; }
        public string? AccountNumber { get; set; }
        public string? SortCode { get; set; }
        public string? Iban { get; set; }
        /// <summary>
        /// The command base stores the matching data in properties named Bic and Branch, so the
        /// names differ between form and command.
        /// </summary>
        public string? BicSwift { get; set; }
        public string? RoutingNumber { get; set; }
        public string? BankName { get; set; }
        public string? BranchName { get; set; }
        public string? AccountHolderName { get; set; }
    }
}
