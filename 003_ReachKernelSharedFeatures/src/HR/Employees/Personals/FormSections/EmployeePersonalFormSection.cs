/*
 * Holds an employee's personal details as one form section: date of birth, marital status id,
 * email, mobile and phone. It also lists the form field names the section covers, built once from
 * the nested static Fields class.
 */
namespace Reach.Kernel.Shared.Features.HR.Employees.Personals.FormSections;

using Common.Builders;
using Common.Interfaces;

public class EmployeePersonalFormSection : IEmployeeFormSection
{
    /// <summary>
    /// Expression-bodied, so each read builds a new six-name collection, including both
    /// date-of-birth names.
    /// </summary>
    public IReadOnlyCollection<string> FieldNames => [Fields.DateOfBirth, Fields.SetByReachOnly.DateOfBirth, Fields.MaritalStatus, Fields.Email, Fields.Mobile, Fields.Phone];
    public Guid EmployeeId { get; set; }
    public DateOnly? DateOfBirth { get; set; }
    public Guid? MaritalStatusId { get; set; }
    /// <summary>
    /// Text values start as empty strings, not null.
    /// </summary>
    public string Email { get; set; } = string.Empty;
    public string Mobile { get; set; } = string.Empty;
    public string Phone { get; set; } = string.Empty;


    public static class Fields
    {
        public static readonly string DateOfBirth = FormFieldBuilder.Date.Prefillable("dateofbirth");
        public static readonly string MaritalStatus = FormFieldBuilder.Select.Prefillable("maritalstatus");
        public static readonly string Email = FormFieldBuilder.Text.Prefillable("personalemail");
        public static readonly string Mobile = FormFieldBuilder.Text.Prefillable("mobilenumber");
        public static readonly string Phone = FormFieldBuilder.Text.Prefillable("homephonenumber");


        public static class SetByReachOnly
        {
            /// <summary>
            /// Uses the same key as the outer DateOfBirth, but builds it through Date.Internal
            /// instead of Date.
            /// </summary>
            public static readonly string DateOfBirth = FormFieldBuilder.Date.Internal.Prefillable("dateofbirth");
        }
    }
}
