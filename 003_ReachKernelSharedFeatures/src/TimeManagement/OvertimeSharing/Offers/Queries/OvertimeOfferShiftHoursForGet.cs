namespace Reach.Kernel.Shared.Features.TimeManagement.OvertimeSharing.Offers.Queries;

// A shift with its starting and ending times and the hours it carries.
public class OvertimeOfferShiftHoursForGet
{
    public Guid ShiftId { get; set; }
    public TimeSpan StartTime { get; set; }
    public TimeSpan EndTime { get; set; }
    /// <summary>
    /// Hours the shift carries, apart from its start and end times.
    /// </summary>
    public decimal Hours { get; set; }
}
