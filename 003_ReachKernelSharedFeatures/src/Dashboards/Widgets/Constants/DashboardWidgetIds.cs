/*
 * Gives each dashboard widget a fixed identifier as a public string constant, so other code can
 * name a widget by a readable member such as DashboardWidgetIds.Birthday rather than by a literal.
 * Every value is written in the 36-character hyphenated form that Guid.Parse accepts, with
 * upper-case hex letters. The class has no state and no methods, and callers only read its
 * constants. Because the constants are const, their values are copied into each calling assembly
 * when that assembly is compiled.
 */
namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Constants;

public static class DashboardWidgetIds
{
    /// <summary>
    /// C# does not allow a Guid to be declared const, so each identifier is kept as a string, and a
    /// caller that needs a Guid must parse it, for example Guid.Parse(CostCentreChecks). Being
    /// const strings, these values can also serve as switch case labels and attribute arguments,
    /// which a static readonly Guid field could not.
    /// </summary>
    public const string CostCentreChecks = "D16702AA-08CC-4CB2-A0A5-A77ED64C5A81";
    public const string CostCentreOverview = "B30746D0-BC2F-40B6-91CE-C22E9E65EF01";
    public const string AbsenceRate = "C9AD54C6-0E26-4F3B-B11A-FD51288D16FA";
    /// <summary>
    /// Comparing these strings with a Guid's text needs care over case.
    /// Guid.Parse(LeaveEntitlementPosition).ToString() returns
    /// "5861e55f-4aa0-4bc8-bf4f-0863df9da2e9" in lower case, which is not ordinally equal to the
    /// constant even though both denote the same Guid. Comparing parsed Guid values, or comparing
    /// with StringComparison.OrdinalIgnoreCase, makes them match.
    /// </summary>
    public const string LeaveEntitlementPosition = "5861E55F-4AA0-4BC8-BF4F-0863DF9DA2E9";
    public const string LeaveBookingTrends = "0FDC571D-867F-4093-BF70-71D3BB30C5C1";
    public const string LeaveRequestOutcomes = "9DD6FBD4-61BB-42AD-A62A-AB0DB436025B";
    public const string ReturnToWorkCompliance = "0B15E214-AB8C-4FBA-82CF-227918B90329";
    public const string AccidentDrafts = "E9CB89C4-D968-4DBB-A548-E7A3D69F3BEB";
    public const string AchievementDrafts = "8994C6EE-D69B-432D-A471-408E9B22BCC5";
    public const string AddressDrafts = "A9824555-E233-4C90-80AF-31F284F97B98";
    public const string TimesheetProcessingHealth = "C9494723-DA15-4228-BC8A-404C0CB43EA7";
    public const string TimesheetHoursOverview = "8485C25F-D76A-48BD-A62E-14426CBABCCA";
    public const string TimesheetAnomalyTrends = "61562748-4FF0-4B3E-B5F3-4A9A933C19CB";
    public const string ShiftFulfilment = "DF11EF4F-E905-4D0C-B164-AF3118895063";
    public const string TimesheetPayElementAnalysis = "215C68FC-F584-4AA6-B8E0-09A135E1DF7D";
    /// <summary>
    /// Each value must keep exactly 32 hex digits in groups of 8, 4, 4, 4 and 12, separated by
    /// hyphens, as this one does. If a digit is dropped or added, Guid.Parse throws a
    /// FormatException when a caller parses the value. The compiler does not catch this, since it
    /// sees only a string.
    /// </summary>
    public const string PunctualityTrends = "7A3F1C2E-9B4D-4E8A-A6C1-2F5D8E9B0C47";
    public const string LabourCost = "4D9E2B71-6C35-4F0A-9E1B-8A7C3D5F2E60";
    public const string LabourBudget = "75CA35B4-5301-4E8E-B891-451648B7C6B6";
    public const string OvertimeSharing = "4E27B0F1-841E-4491-BC39-4532BA1065B4";
    public const string LeaveDeferredPayments = "B2C4E6A8-1D3F-4B5A-8C7E-9F0A1B2C3D4E";
    public const string ClockingQuality = "E1F3A5C7-2B4D-4E6F-A8B0-C2D4E6F8A0B1";
    public const string SicknessPatterns = "5C8D2F4A-7E1B-4A9C-B3D6-0F2E4A6C8B1D";
    public const string TimesheetReview = "346D8F10-3A6D-443A-B645-F245D2EDEABD";
    public const string TimesheetsToSend = "7B691427-4928-458C-9AEF-A89D7375CC2A";
    public const string TimesheetPeriodPayElementAuthorisation = "66463BB6-B772-4149-8DE9-A0215D456184";
    public const string TimesheetShiftPayElementAuthorisation = "F6FDE1CD-75E1-4E6A-B6B2-C0B4D99945C1";
    public const string TimesheetAnomalies = "5ED5D9BF-5681-4BE4-9EA9-7F0DB94E205D";
    public const string UnallocatedClockings = "B50EF1CE-CBDA-4D8B-8A6C-BB3CE3242D4E";
    public const string UnreviewedClockings = "9086FA3F-2425-47C3-801C-19319EAC0985";
    public const string DeviceHealth = "65F34798-7AE7-47BC-B4E1-56E85B02B388";
    public const string CostCentresOverBudget = "DE6AD1E2-3B30-423F-BA6F-A88938352A6E";
    public const string HeadingOverWeeklyLimit = "2C3A7547-5ED6-4C33-B8DA-1F470D3E313B";
    public const string RepeatedLateness = "C6AE0061-E8C0-4372-98A2-2B8CEEEB16BB";
    public const string OvertimeTrendingUp = "CA093A15-22C8-4500-BF42-2E9792FD88EE";
    /// <summary>
    /// A member's name and its value are independent. Renaming EmergencyAlert keeps the same
    /// identifier, while editing its value makes a different identifier even though the name stays.
    /// Because const values are inlined into callers at compile time, an assembly built against the
    /// old value keeps using it until that assembly is rebuilt.
    /// </summary>
    public const string EmergencyAlert = "E1AA48B6-67CC-4647-AACC-42F95B9D6D9B";
    public const string EmergencyReadiness = "89172F9B-FF19-4370-848C-8E26FA89F36F";
    public const string MissedStarts = "D383C9EF-6B3C-463F-9302-B87CB014E4AD";
    public const string MissingTimesheets = "46C1DD4C-5945-4211-B091-5601F22648A8";
    public const string BankDrafts = "F382670B-474A-4E2C-A120-75072BCD6D8A";
    public const string BenefitDrafts = "E4805B1D-4A44-4534-8C18-CC90147D3BBE";
    public const string AppInvitations = "A7FBAF37-C526-4E88-8D10-D02FBFCB4E6F";
    public const string DocumentsAwaitingReply = "5BC50864-936B-4048-ADA3-D66AFF3B1803";
    public const string Birthday = "4CC65F7A-A4B7-4DAF-9473-BE82DBA2A1CE";
    public const string Compliance = "5A40EFCA-07DC-47E7-A044-83716BEC73FD";

    /// <summary>
    /// Nothing in the class treats the constants below the blank line differently from those above
    /// it. Both groups are plain members of one class and are read the same way.
    /// </summary>
    public const string CredentialHealth = "8384501F-72AB-4B9C-AB9A-FD9A73099851";
    public const string AccessRevocations = "D84F267E-0BD2-430F-A83E-BF5EAFB48400";
    public const string IntegrationHealth = "6F3A8C21-4B7D-4E95-A0C2-9D18E5B7F342";
    public const string EnrolmentCandidates = "4E6B1C2A-9D37-4F0E-B8A5-71C3D2E9F604";
    public const string IntegrationValueCandidates = "707ECC91-FC92-443F-A565-EE255B4F1B69";
    public const string CoursesPastDoItBy = "8E3C2B71-4F6A-4D0E-9B57-2A1C6D9F4E83";
    public const string CurriculumGaps = "B0151764-4163-43A6-AFD8-5EA463CE2F73";
    public const string DbsCheckFollowUp = "9B829F73-31C0-41E6-875A-E49D2DAD9404";
    public const string DisabilityDrafts = "5B4B91F9-797C-4BEC-B427-576F23935745";
    public const string DisabilityFollowUp = "3CDF7931-564A-4BBF-BBB8-291FA8D5BC59";
    public const string DisciplinaryDrafts = "068E5278-3E8E-440E-B5E9-A8270702AF52";
    public const string DrivingLicenceChecks = "B1C0C7F6-AB7F-4DFF-9DA2-E0B6C71E88EE";
    public const string DrivingLicenceConsentExpiry = "C6C922B8-CBE1-4654-8FFF-C352E5F12F0F";
    public const string DrivingLicenceExpiry = "883A898A-9EC6-4952-84B9-6860E48A6DEB";
    public const string EducationDrafts = "AD374DD7-A855-4D57-80C5-E00D2B383F6B";
    public const string EmergencyContactDrafts = "A772C1F6-AFC7-4BAD-BF3B-7A768134518F";
    public const string ExitInterviewDrafts = "D06A2FEC-E60A-4C01-A46C-5623DBC0EF68";
    public const string GrievanceDrafts = "EEB4D4B3-7A6E-4EEA-930A-9076125AEA86";
    public const string HealthAssessmentDrafts = "BA05EE51-B197-4654-AD06-5A5F58D2F548";
    public const string HealthAssessmentFollowUp = "3F2378D2-458F-4A6E-9F8C-06CF6C3C227E";
    public const string JourneyApproval = "9C4E6B21-57A8-4D3F-8E10-4B7A2C9F61D5";
    /// <summary>
    /// Any lookup keyed on these values relies on no two constants sharing a value. If two did, a
    /// switch using both as case labels would fail to compile with a duplicate case error, and a
    /// dictionary filled from them with Add would throw ArgumentException on the second one.
    /// </summary>
    public const string LeaveAuthorisation = "6D4EBABF-C54C-4444-8862-04942879619F";
    public const string LeaveUpcoming = "DE5D43BB-0E5A-4593-A963-F6FBF1C097CF";
    public const string LeaveReturnToWork = "5E4E9400-FB94-465E-BCC9-3BEF1A014432";
    public const string LeaveEarlyReturn = "C881493C-24A3-4885-81D2-586CDC9C6FAD";
    public const string LeaveBrokenChecks = "4BDB8D03-0A20-4CC3-B611-92AFBD5BE270";
    public const string LeaveOpenEnded = "4C234E1B-E074-4A20-947A-C3E183FFC66A";
    public const string LeaveFitNotes = "D4509AE7-F7AE-49D9-9B53-945FCB34183B";
    public const string LeaveBlackoutConflicts = "26D60E97-03B9-48CB-83EF-2D74779222C5";
    public const string MentalWellbeingAttention = "CC0BD83A-0B19-4E64-B5F5-07946E47F48A";
    public const string AddressChanges = "9937EAC2-4A31-4AB1-81AB-BDF67DC483D0";
    public const string PhotoChanges = "4B6FCDF6-4791-4552-94C2-FF398BACF516";
    public const string MentalWellbeingDrafts = "7D4625E2-6B01-48D5-A180-AFCE9C81EDE3";
    public const string MentalWellbeingFollowUp = "19F237FE-D50C-4C4F-B8FF-B01ED6C5DBA5";
    public const string NewStarters = "CBCEE8AB-D016-4EFF-8185-9A4D53E232F5";
    public const string NightWorkersWithoutAssessment = "8BF36136-2504-4A47-B8D2-20A7C11966F3";
    public const string LeaversDueDataReview = "CA2332C1-0BC6-4A84-8DA9-BAF6BD4841A5";
    public const string LeaversDuePermanentDeletion = "8AD7220C-D0AD-4B05-A744-BBCA639CE75F";
    public const string SkillsLapsingBeforeShifts = "0CD98153-39F9-470B-B5A6-D8869D9E564F";
    public const string SicknessPatternsToReview = "2A959357-89CC-49C3-B69A-9A83279EAA97";
    public const string OffboardingStageTasks = "3AB36EC4-1ACA-4808-8681-6C09ED21B08B";
    /// <summary>
    /// A new widget needs a freshly generated value, for example
    /// Guid.NewGuid().ToString().ToUpperInvariant(). That keeps it in the upper-case 8-4-4-4-12
    /// form used here and keeps it from colliding with an existing entry.
    /// </summary>
    public const string OnboardingStageTasks = "DE030707-C116-4D2F-84F1-E853DC9498BB";
    public const string PreContractorStageTasks = "4007B205-AFBB-46F3-A6A1-125957814DFE";
    public const string PreEmploymentStageTasks = "BA0AFB82-B6A1-4FB5-BBB0-85F467E5E5EB";
    public const string PensionDatesDue = "60048AF2-DEC1-42ED-AB4C-54E2844778F0";
    public const string PensionSchemeDrafts = "3A72AD50-D824-4B49-91D3-57813B83CA93";
    public const string ReviewDrafts = "E7ABDAAB-8154-49C5-BB80-5B1081C7D911";
    public const string ReviewFollowUp = "EFC10562-C443-48CE-83DF-65A346208A44";
    public const string TaskReminders = "5A8ED1ED-E18A-4DC4-8930-0402313BEB84";
    public const string AssignedTasks = "36A418F6-3FB8-44B5-9C19-927290F2F85F";
    public const string RiddorReportsDue = "698063D1-7B6A-49B1-B3D3-84EC875CA587";
    public const string RightToWorkFollowUp = "C5055953-25C0-4CF4-BFA4-4D47AA0AA2A1";
    public const string RightToWorkDrafts = "FFDF4A93-C534-43FA-86F7-EF342E9E1EA1";
    public const string SalaryDrafts = "953BDD1C-0206-49C1-87B1-FC30AB166B22";
    public const string SensitiveDemographics = "46ACF719-89BF-4B41-807D-037C0D207B87";
    public const string StartersAndLeavers = "31C9116E-178B-42E7-90CB-04A432540B70";
    public const string TradeUnionMembershipDrafts = "D6C9C6D3-C334-408E-8D6B-650BB48DFBC6";
    public const string SupportTicketsAwaitingReply = "2F9DB69E-6E4B-4B9B-9634-7D2DDA558AC5";
    public const string Turnover = "5EFAADFC-DE23-4309-963A-39DB4B60AFD4";
    public const string UnreimbursedJourneys = "2F7C8A15-3D6B-4E92-9C41-7B0E5A2D8F63";
    public const string UnviewedReports = "115B5479-AC9D-42A1-961E-D0AB0F63BA9C";
    public const string WorkforceAnniversary = "66948FC0-B2D2-41BF-A448-8106437A908F";
    public const string WorkingTimeOptOutsEnding = "8D4E9D28-0B22-4329-98FD-0B705EBDF57B";
    public const string WorkforceDemographics = "99C15F47-09B7-4D96-9667-090774A5F9DC";
    /// <summary>
    /// The order of members carries no meaning, because members are read by name. Adding, moving or
    /// sorting entries changes no value and needs no change in callers.
    /// </summary>
    public const string WorkforceOverview = "BBC53F9D-4B6E-4A2D-9B5C-1A6F0C5C7F21";
    public const string SystemActivity = "7E3B1A2C-9D4F-4C8E-B6A1-2F5C7D9E0B34";
    public const string TrainingAttendanceFlags = "B8B5A1A1-0377-4C9E-BD48-971DADAC07B4";
    public const string UnsignedAcknowledgements = "1F448103-23B8-422A-AA54-59DBD01F3562";
    public const string GrowthAmbitions = "B7BD6E52-BA79-457E-A6CF-796FF28B1F36";
    public const string TrainingRequests = "BF479BFF-3276-42D2-B067-D790DAF9480F";
    public const string BuzzCommentReports = "33C042E5-7E46-4E83-82EF-C1F9031DCF05";
    public const string MustReadPosts = "AE70A3E9-6E21-4097-B2D7-5DEA25FA92C7";
    public const string SocialFeed = "6A2F1C0E-4B7D-4E59-9C3A-8D1E5F7B2A46";
    public const string ShiftExchangeRequests = "7F912EC9-3BF3-4E0A-B9E0-E23090E8D5A1";
    public const string MarketplaceRequests = "3D0F5B7A-6C21-4E8B-9A47-5F2E8C1D7B60";
    public const string MarketplaceUnfilledListings = "A4C7E912-0B5D-4F36-8E1A-7D3B9C2F4E85";
    public const string MarketplaceAttention = "6E9B2D48-F13A-4C75-B0D6-1A8E5F7C3B92";
    /// <summary>
    /// Because the class is static, it cannot be instantiated or inherited. New identifiers go in
    /// as further public const string members and are then reached as
    /// DashboardWidgetIds.MemberName.
    /// </summary>
    public const string MarketplacePerformance = "C18F4A63-7E2B-4D90-A5C3-9B6D0E2F8A17";
}
