/*
 * Read model of the licence-check policy, with defaults for check cadence, consent term and
 * reminder windows, plus nested requirements.
 */
namespace Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Queries;

public record DrivingLicenceCheckPolicyForGet
{
    public int CadenceMonths { get; set; } = 6;
    public int DueWindowDays { get; set; } = 30;
    public int ConsentTermMonths { get; set; } = 36;
    public int ExpiryAttentionWindowDays { get; set; } = 90;
    /// <summary>
    /// The resolver checks this window before the attention window, so with the defaults an expiry
    /// 20 days out is Critical and one 45 days out is Attention.
    /// </summary>
    public int ExpiryCriticalWindowDays { get; set; } = 30;
    public int PhotocardReminderWindowDays { get; set; } = 60;
    public int InternationalPermitReminderWindowDays { get; set; } = 60;
    public DrivingLicenceRequirementsForGet Requirements { get; set; } = new();
}
