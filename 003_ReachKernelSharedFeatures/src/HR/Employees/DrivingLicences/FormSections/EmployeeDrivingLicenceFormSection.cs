/*
 * Defines the driving licence section of an employee form. Its five field keys are built once, as
 * static readonly strings, from FormFieldBuilder's prefillable text, select and date helpers, and
 * FieldNames hands those keys out for the section. The properties carry the matching values, with
 * every licence detail nullable so each can be left unset.
 */
#region

using Reach.Kernel.Shared.Common.Builders;
using Reach.Kernel.Shared.Common.Enums.Geographic;
using Reach.Kernel.Shared.Common.Interfaces;

#endregion

namespace Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.FormSections;

public class EmployeeDrivingLicenceFormSection : IEmployeeFormSection
{
  public static class Fields
  {
    public static readonly string LicenceNumber = FormFieldBuilder.Text.Prefillable("drivinglicencenumber");
    public static readonly string CountryOfIssue = FormFieldBuilder.Select.Prefillable("drivinglicencecountryofissue");
    public static readonly string PassedTestOn = FormFieldBuilder.Date.Prefillable("drivinglicencepassedteston");
    public static readonly string IssueDate = FormFieldBuilder.Date.Prefillable("drivinglicenceissuedate");
    public static readonly string ExpiryDate = FormFieldBuilder.Date.Prefillable("drivinglicenceexpirydate");
  }

  /// <summary>
  /// Builds a new collection on each read, listing the keys in the same order as the Fields
  /// declarations.
  /// </summary>
  public IReadOnlyCollection<string> FieldNames =>
    [
      Fields.LicenceNumber,
      Fields.CountryOfIssue,
      Fields.PassedTestOn,
      Fields.IssueDate,
      Fields.ExpiryDate,
    ];

  public Guid EmployeeId { get; set; }
  public Guid? Id { get; set; }
  public string? LicenceNumber { get; set; }
  public Country? CountryOfIssue { get; set; }
  public DateOnly? PassedTestOn { get; set; }
  public DateOnly? IssueDate { get; set; }
  public DateOnly? ExpiryDate { get; set; }
}
