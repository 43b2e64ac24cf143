using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Marketplace.Enums;

/// <summary>
/// Numbered independently of ShiftMarketplaceEligibilityLostReason and
/// ShiftMarketplaceRecipientExclusionReason: NotEmployed is 2 here but 1 and 3 there, so map
/// between them by name.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum ShiftMarketplaceEligibilityReason
{
	NotARecipient = 1,
	NotEmployed = 2,
	EmploymentWindow = 3,
	AmbiguousEmployment = 4,
	NoAppAccess = 5, // warning only — grants of non-tenant-login organizations respect this
	OnShift = 6,
	ShiftSetByHandAtStart = 7, // ward E from day one: the decision time is at→now, not the apply time
	Overlap = 8,
	OnLeave = 9,
	Sickness = 10,
	LockedPeriod = 11,
	NoProfileLine = 12,
	ProfileFull = 13,
	SkillMissing = 14,
	HardMaximum = 15,
	ListingFull = 16,
	DeadlinePassed = 17,
	ShiftStarted = 18,
	ListingNotOpen = 19,
	AlreadyRequested = 20,
	PreviouslyDecided = 21,
	OrganizationNotServed = 22, // hard — an inner service not supplying the tenant can never book; FK: the organization served
	/// <summary>
	/// Warning-only values form their own block from 101 upward. The only warning-only value in the
	/// lower block is NoAppAccess (5), and OrganizationNotServed (22) is marked hard.
	/// </summary>
	LeaveNotice = 101, // warning only — rule set's SeniorityRespectsNotice is on
	PeriodApproved = 102, // warning only — fatigue target clear, available period already approved
	SkillPreferred = 103, // warning only — Skill Preferences mode, non-preferred skill
	RestGap = 104, // warning only — less than MinimumRestHoursBetweenEvents of gap to midnight (management view)
	CrossSiteTravel = 105, // warning only — instant-join candidate's home site differs from the gap's
	CaptureWindowsOverlap = 106, // warning only — consecutive vacancies' rota-site capture windows overlap, one candidate would have to be in two places (owner decision 2026-05-12; ward E's "&again" problem only). Retained under the marketplace-calendar decision: the check applies the same and the value is unchanged cross-service.
	CrossZoneSite = 107, // warning only — cross-zone site transfers post nothing worked; one pay continuity per employee assumed (wording revisited; detail stays in §13 rule (iii))
	NoStartDate = 108, // warning only — the organization carries no start date for a member tenant; the person is willing and eligibility cannot be confirmed below their experience in the service (owner decision 2026-05-28)
	ApplicantUnreachable = 109, // warning only — the service's availability lookup failed at the decision window; the pattern under consideration is unaffected and its availability is unknown, so the manager is warned rather than blocked (owner decision 2026-05-28)
	RequestPredatesTimesChange = 110, // warning only — the decision-window's re-offer, a request written before the listing's last times change; the applicant cannot rescue it, so the manager is asked to supersede it (owner decision 2026-05-29)
	WeeklyRest = 111, // warning only — the 24h floor's weekly worked-shift equivalent; Working Time Rules apply to shift-working staff on annual hours (owner report 2026-07-17)
}
