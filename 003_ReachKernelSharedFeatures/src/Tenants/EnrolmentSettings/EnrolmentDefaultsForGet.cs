namespace Reach.Kernel.Shared.Features.Tenants.EnrolmentSettings;

/// <summary>
/// The values a new enrolment starts with; held beside the requirements of the enrolment settings.
/// </summary>
public record EnrolmentDefaultsForGet;
