/*
 * Holds fixed Guid values, one per named dashboard widget, exposed as public static read-only
 * fields grouped under short section comments. Callers read them through the class name and
 * compare them by value. Each Guid is parsed from its string once, when the class is first
 * touched, and never changes after that. Nothing in the class refers to another member, so no call
 * order or shared state is involved beyond that one-time start-up.
 */
using System;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Constants;

/// <summary>
/// Being static, the class cannot be instantiated. A caller never creates it, and every use goes
/// through the type name, for example DashboardWidgetGuids.MissedStarts.
/// </summary>
public static class DashboardWidgetGuids
{
    //Admin
    public static readonly Guid CostCentreChecks = new Guid("D16702AA-08CC-4CB2-A0A5-A77ED64C5A81");
    /// <summary>
    /// The Guid(string) constructor accepts the hyphenated form here: 32 hex digits in groups of
    /// 8-4-4-4-12, with hex letters in either case.
    /// </summary>
    public static readonly Guid SystemActivity = new Guid("7E3B1A2C-9D4F-4C8E-B6A1-2F5C7D9E0B34");
    /// <summary>
    /// If any literal in this class failed to parse, the FormatException would surface as a
    /// TypeInitializationException on first access. It would then break every field of the class,
    /// not only the bad one, so a typo anywhere takes down all lookups.
    /// </summary>
    public static readonly Guid UnsignedAcknowledgements = new Guid("1F448103-23B8-422A-AA54-59DBD01F3562");

    //Attendance End
    public static readonly Guid MissedStarts = new Guid("D383C9EF-6B3C-463F-9302-B87CB014E4AD");
    /// <summary>
    /// Guid equality compares all 128 bits, not the text. So new
    /// Guid("b50ef1ce-cbda-4d8b-8a6c-bb3ce3242d4e") == UnallocatedClockings is true even though the
    /// literal above is upper case.
    /// </summary>
    public static readonly Guid UnallocatedClockings = new Guid("B50EF1CE-CBDA-4D8B-8A6C-BB3CE3242D4E");
    public static readonly Guid UnreviewedClockings = new Guid("9086FA3F-2425-47C3-801C-19319EAC0985");

    //Overtime End
    public static readonly Guid OvertimeTrendingUp = new Guid("CA093A15-22C8-4500-BF42-2E9792FD88EE");

    //Emergency End
    public static readonly Guid EmergencyAlert = new Guid("E1AA48B6-67CC-4647-AACC-42F95B9D6D9B");
    /// <summary>
    /// Guid.ToString() writes lower-case hex. EmergencyReadiness.ToString() gives
    /// "89172f9b-ff19-4370-848c-8e26fa89f36f", which would not match the upper-case literal in a
    /// case-sensitive string comparison. Compare Guids as Guids, or compare strings ignoring case.
    /// </summary>
    public static readonly Guid EmergencyReadiness = new Guid("89172F9B-FF19-4370-848C-8E26FA89F36F");

    //Missing Timesheets
    public static readonly Guid MissingTimesheets = new Guid("46C1DD4C-5945-4211-B091-5601F22648A8");

    //Metrics
    public static readonly Guid CostCentreOverview = new Guid("B30746D0-BC2F-40B6-91CE-C22E9E65EF01");
    public static readonly Guid AbsenceRate = new Guid("C9AD54C6-0E26-4F3B-B11A-FD51288D16FA");
    public static readonly Guid LeaveEntitlementPosition = new Guid("5861E55F-4AA0-4BC8-BF4F-0863DF9DA2E9");
    public static readonly Guid LeaveBookingTrends = new Guid("0FDC571D-867F-4093-BF70-71D3BB30C5C1");
    public static readonly Guid LeaveRequestOutcomes = new Guid("9DD6FBD4-61BB-42AD-A62A-AB0DB436025B");
    public static readonly Guid ReturnToWorkCompliance = new Guid("0B15E214-AB8C-4FBA-82CF-227918B90329");

    //Me Draft
    public static readonly Guid AccidentDrafts = new Guid("E9CB89C4-D968-4DBB-A548-E7A3D69F3BEB");
    public static readonly Guid AchievementDrafts = new Guid("8994C6EE-D69B-432D-A471-408E9B22BCC5");
    public static readonly Guid AddressDrafts = new Guid("A9824555-E233-4C90-80AF-31F284F97B98");
    
    /// <summary>
    /// This run of fields has no section comment of its own. It belongs to no separate scope; every
    /// field here is an equal member of the one class.
    /// </summary>
    public static readonly Guid TimesheetProcessingHealth = new Guid("C9494723-DA15-4228-BC8A-404C0CB43EA7");
    public static readonly Guid TimesheetHoursOverview = new Guid("8485C25F-D76A-48BD-A62E-14426CBABCCA");
    public static readonly Guid PunctualityTrends = new Guid("7A3F1C2E-9B4D-4E8A-A6C1-2F5D8E9B0C47");
    public static readonly Guid LabourCost = new Guid("4D9E2B71-6C35-4F0A-9E1B-8A7C3D5F2E60");
    public static readonly Guid LabourBudget = new Guid("75CA35B4-5301-4E8E-B891-451648B7C6B6");
    public static readonly Guid OvertimeSharing = new Guid("4E27B0F1-841E-4491-BC39-4532BA1065B4");
    public static readonly Guid LeaveDeferredPayments = new Guid("B2C4E6A8-1D3F-4B5A-8C7E-9F0A1B2C3D4E");
    public static readonly Guid ClockingQuality = new Guid("E1F3A5C7-2B4D-4E6F-A8B0-C2D4E6F8A0B1");

    /// <summary>
    /// Changing a literal changes the value every caller sees. Any Guid held elsewhere with the old
    /// value would then no longer compare equal to this field.
    /// </summary>
    public static readonly Guid SicknessPatterns = new Guid("5C8D2F4A-7E1B-4A9C-B3D6-0F2E4A6C8B1D");
    public static readonly Guid TimesheetAnomalyTrends = new Guid("61562748-4FF0-4B3E-B5F3-4A9A933C19CB");
    public static readonly Guid ShiftFulfilment = new Guid("DF11EF4F-E905-4D0C-B164-AF3118895063");
    public static readonly Guid TimesheetPayElementAnalysis = new Guid("215C68FC-F584-4AA6-B8E0-09A135E1DF7D");
    /// <summary>
    /// Each field name maps to exactly one literal. If two fields were given the same literal, they
    /// would compare equal and could not be told apart by value.
    /// </summary>
    public static readonly Guid TimesheetReview = new Guid("346D8F10-3A6D-443A-B645-F245D2EDEABD");
    public static readonly Guid TimesheetsToSend = new Guid("7B691427-4928-458C-9AEF-A89D7375CC2A");
    public static readonly Guid TimesheetPeriodPayElementAuthorisation = new Guid("66463BB6-B772-4149-8DE9-A0215D456184");
    public static readonly Guid TimesheetShiftPayElementAuthorisation = new Guid("F6FDE1CD-75E1-4E6A-B6B2-C0B4D99945C1");
    public static readonly Guid TimesheetAnomalies = new Guid("5ED5D9BF-5681-4BE4-9EA9-7F0DB94E205D");

    //ServiceLiveAdmin
    public static readonly Guid DeviceHealth = new Guid("65F34798-7AE7-47BC-B4E1-56E85B02B388");

    //Timesheet Review
    public static readonly Guid CostCentresOverBudget = new Guid("DE6AD1E2-3B30-423F-BA6F-A88938352A6E");
    /// <summary>
    /// Field names are used by callers only at compile time. Renaming one breaks source references
    /// but leaves the Guid value, and any comparison against it, unchanged.
    /// </summary>
    public static readonly Guid HeadingOverWeeklyLimit = new Guid("2C3A7547-5ED6-4C33-B8DA-1F470D3E313B");
    public static readonly Guid RepeatedLateness = new Guid("C6AE0061-E8C0-4372-98A2-2B8CEEEB16BB");

    //Profile Draft
    public static readonly Guid BankDrafts = new Guid("F382670B-474A-4E2C-A120-75072BCD6D8A");
    public static readonly Guid BenefitDrafts = new Guid("E4805B1D-4A44-4534-8C18-CC90147D3BBE");

    //MyApp
    public static readonly Guid AppInvitations = new Guid("A7FBAF37-C526-4E88-8D10-D02FBFCB4E6F");
    public static readonly Guid DocumentsAwaitingReply = new Guid("5BC50864-936B-4048-ADA3-D66AFF3B1803");

    /// <summary>
    /// From here to the Social section the fields carry no grouping comment. Placement in this list
    /// has no effect on behaviour.
    /// </summary>
    public static readonly Guid Birthday = new Guid("4CC65F7A-A4B7-4DAF-9473-BE82DBA2A1CE");
    public static readonly Guid Compliance = new Guid("5A40EFCA-07DC-47E7-A044-83716BEC73FD");
    public static readonly Guid CredentialHealth = new Guid("8384501F-72AB-4B9C-AB9A-FD9A73099851");
    public static readonly Guid AccessRevocations = new Guid("D84F267E-0BD2-430F-A83E-BF5EAFB48400");
    public static readonly Guid IntegrationHealth = new Guid("6F3A8C21-4B7D-4E95-A0C2-9D18E5B7F342");
    public static readonly Guid EnrolmentCandidates = new Guid("4E6B1C2A-9D37-4F0E-B8A5-71C3D2E9F604");
    public static readonly Guid IntegrationValueCandidates = new Guid("707ECC91-FC92-443F-A565-EE255B4F1B69");

    /// <summary>
    /// When adding a widget, give the new field a freshly generated Guid rather than an edited copy
    /// of a neighbouring literal. Then it cannot collide with a value already in the class.
    /// </summary>
    public static readonly Guid CoursesPastDoItBy = new Guid("8E3C2B71-4F6A-4D0E-9B57-2A1C6D9F4E83");
    public static readonly Guid CurriculumGaps = new Guid("B0151764-4163-43A6-AFD8-5EA463CE2F73");
    public static readonly Guid DbsCheckFollowUp = new Guid("9B829F73-31C0-41E6-875A-E49D2DAD9404");
    public static readonly Guid DisabilityDrafts = new Guid("5B4B91F9-797C-4BEC-B427-576F23935745");
    public static readonly Guid DisabilityFollowUp = new Guid("3CDF7931-564A-4BBF-BBB8-291FA8D5BC59");
    public static readonly Guid DisciplinaryDrafts = new Guid("068E5278-3E8E-440E-B5E9-A8270702AF52");
    public static readonly Guid DrivingLicenceChecks = new Guid("B1C0C7F6-AB7F-4DFF-9DA2-E0B6C71E88EE");
    public static readonly Guid DrivingLicenceConsentExpiry = new Guid("C6C922B8-CBE1-4654-8FFF-C352E5F12F0F");
    public static readonly Guid DrivingLicenceExpiry = new Guid("883A898A-9EC6-4952-84B9-6860E48A6DEB");
    public static readonly Guid EducationDrafts = new Guid("AD374DD7-A855-4D57-80C5-E00D2B383F6B");
    public static readonly Guid EmergencyContactDrafts = new Guid("A772C1F6-AFC7-4BAD-BF3B-7A768134518F");
    public static readonly Guid ExitInterviewDrafts = new Guid("D06A2FEC-E60A-4C01-A46C-5623DBC0EF68");
    public static readonly Guid GrievanceDrafts = new Guid("EEB4D4B3-7A6E-4EEA-930A-9076125AEA86");
    public static readonly Guid HealthAssessmentDrafts = new Guid("BA05EE51-B197-4654-AD06-5A5F58D2F548");
    public static readonly Guid HealthAssessmentFollowUp = new Guid("3F2378D2-458F-4A6E-9F8C-06CF6C3C227E");
    /// <summary>
    /// Like every field here, this one is public, so any assembly that references this project can
    /// read it. Removing or renaming it is a breaking change for those callers.
    /// </summary>
    public static readonly Guid JourneyApproval = new Guid("9C4E6B21-57A8-4D3F-8E10-4B7A2C9F61D5");
    public static readonly Guid LeaveAuthorisation = new Guid("6D4EBABF-C54C-4444-8862-04942879619F");
    public static readonly Guid LeaveUpcoming = new Guid("DE5D43BB-0E5A-4593-A963-F6FBF1C097CF");
    public static readonly Guid LeaveReturnToWork = new Guid("5E4E9400-FB94-465E-BCC9-3BEF1A014432");
    public static readonly Guid LeaveEarlyReturn = new Guid("C881493C-24A3-4885-81D2-586CDC9C6FAD");
    public static readonly Guid LeaveBrokenChecks = new Guid("4BDB8D03-0A20-4CC3-B611-92AFBD5BE270");
    public static readonly Guid LeaveOpenEnded = new Guid("4C234E1B-E074-4A20-947A-C3E183FFC66A");
    public static readonly Guid LeaveFitNotes = new Guid("D4509AE7-F7AE-49D9-9B53-945FCB34183B");
    public static readonly Guid LeaveBlackoutConflicts = new Guid("26D60E97-03B9-48CB-83EF-2D74779222C5");
    public static readonly Guid MentalWellbeingAttention = new Guid("CC0BD83A-0B19-4E64-B5F5-07946E47F48A");
    public static readonly Guid AddressChanges = new Guid("9937EAC2-4A31-4AB1-81AB-BDF67DC483D0");
    public static readonly Guid PhotoChanges = new Guid("4B6FCDF6-4791-4552-94C2-FF398BACF516");
    public static readonly Guid MentalWellbeingDrafts = new Guid("7D4625E2-6B01-48D5-A180-AFCE9C81EDE3");
    public static readonly Guid MentalWellbeingFollowUp = new Guid("19F237FE-D50C-4C4F-B8FF-B01ED6C5DBA5");
    /// <summary>
    /// Because the fields are readonly rather than const, their values are not copied into calling
    /// assemblies at compile time. Callers read the current value from this class at run time.
    /// </summary>
    public static readonly Guid NewStarters = new Guid("CBCEE8AB-D016-4EFF-8185-9A4D53E232F5");
    public static readonly Guid NightWorkersWithoutAssessment = new Guid("8BF36136-2504-4A47-B8D2-20A7C11966F3");
    public static readonly Guid LeaversDueDataReview = new Guid("CA2332C1-0BC6-4A84-8DA9-BAF6BD4841A5");
    public static readonly Guid LeaversDuePermanentDeletion = new Guid("8AD7220C-D0AD-4B05-A744-BBCA639CE75F");
    public static readonly Guid SkillsLapsingBeforeShifts = new Guid("0CD98153-39F9-470B-B5A6-D8869D9E564F");
    public static readonly Guid SicknessPatternsToReview = new Guid("2A959357-89CC-49C3-B69A-9A83279EAA97");
    public static readonly Guid OffboardingStageTasks = new Guid("3AB36EC4-1ACA-4808-8681-6C09ED21B08B");
    public static readonly Guid OnboardingStageTasks = new Guid("DE030707-C116-4D2F-84F1-E853DC9498BB");
    public static readonly Guid PreContractorStageTasks = new Guid("4007B205-AFBB-46F3-A6A1-125957814DFE");
    public static readonly Guid PreEmploymentStageTasks = new Guid("BA0AFB82-B6A1-4FB5-BBB0-85F467E5E5EB");
    public static readonly Guid PensionDatesDue = new Guid("60048AF2-DEC1-42ED-AB4C-54E2844778F0");
    public static readonly Guid PensionSchemeDrafts = new Guid("3A72AD50-D824-4B49-91D3-57813B83CA93");
    public static readonly Guid ReviewDrafts = new Guid("E7ABDAAB-8154-49C5-BB80-5B1081C7D911");
    public static readonly Guid ReviewFollowUp = new Guid("EFC10562-C443-48CE-83DF-65A346208A44");
    public static readonly Guid TaskReminders = new Guid("5A8ED1ED-E18A-4DC4-8930-0402313BEB84");
    /// <summary>
    /// A Guid field can be used as a dictionary key or a switch case pattern guard, since its
    /// equality and hash code depend only on the 128-bit value.
    /// </summary>
    public static readonly Guid AssignedTasks = new Guid("36A418F6-3FB8-44B5-9C19-927290F2F85F");
    public static readonly Guid RiddorReportsDue = new Guid("698063D1-7B6A-49B1-B3D3-84EC875CA587");
    public static readonly Guid RightToWorkFollowUp = new Guid("C5055953-25C0-4CF4-BFA4-4D47AA0AA2A1");
    public static readonly Guid RightToWorkDrafts = new Guid("FFDF4A93-C534-43FA-86F7-EF342E9E1EA1");
    public static readonly Guid SalaryDrafts = new Guid("953BDD1C-0206-49C1-87B1-FC30AB166B22");
    public static readonly Guid SensitiveDemographics = new Guid("46ACF719-89BF-4B41-807D-037C0D207B87");
    public static readonly Guid StartersAndLeavers = new Guid("31C9116E-178B-42E7-90CB-04A432540B70");
    public static readonly Guid TradeUnionMembershipDrafts = new Guid("D6C9C6D3-C334-408E-8D6B-650BB48DFBC6");
    public static readonly Guid SupportTicketsAwaitingReply = new Guid("2F9DB69E-6E4B-4B9B-9634-7D2DDA558AC5");
    /// <summary>
    /// The static initializer runs at most once per application domain before the first field
    /// access, so every reader of Turnover sees the same value.
    /// </summary>
    public static readonly Guid Turnover = new Guid("5EFAADFC-DE23-4309-963A-39DB4B60AFD4");
    public static readonly Guid UnreimbursedJourneys = new Guid("2F7C8A15-3D6B-4E92-9C41-7B0E5A2D8F63");
    public static readonly Guid UnviewedReports = new Guid("115B5479-AC9D-42A1-961E-D0AB0F63BA9C");
    public static readonly Guid WorkforceAnniversary = new Guid("66948FC0-B2D2-41BF-A448-8106437A908F");
    public static readonly Guid WorkingTimeOptOutsEnding = new Guid("8D4E9D28-0B22-4329-98FD-0B705EBDF57B");
    public static readonly Guid WorkforceDemographics = new Guid("99C15F47-09B7-4D96-9667-090774A5F9DC");
    public static readonly Guid WorkforceOverview = new Guid("BBC53F9D-4B6E-4A2D-9B5C-1A6F0C5C7F21");
    public static readonly Guid TrainingAttendanceFlags = new Guid("B8B5A1A1-0377-4C9E-BD48-971DADAC07B4");
    public static readonly Guid GrowthAmbitions = new Guid("B7BD6E52-BA79-457E-A6CF-796FF28B1F36");
    /// <summary>
    /// The last field in this unlabelled run ends the section. The Social group below starts afresh
    /// only in the sense of its comment.
    /// </summary>
    public static readonly Guid TrainingRequests = new Guid("BF479BFF-3276-42D2-B067-D790DAF9480F");

    //Social
    public static readonly Guid BuzzCommentReports = new Guid("33C042E5-7E46-4E83-82EF-C1F9031DCF05");
    /// <summary>
    /// Parsing happens during type initialization, not at each read, so reading MustReadPosts costs
    /// no more than reading any other static field.
    /// </summary>
    public static readonly Guid MustReadPosts = new Guid("AE70A3E9-6E21-4097-B2D7-5DEA25FA92C7");
    public static readonly Guid SocialFeed = new Guid("6A2F1C0E-4B7D-4E59-9C3A-8D1E5F7B2A46");

    //Rota
    public static readonly Guid ShiftExchangeRequests = new Guid("7F912EC9-3BF3-4E0A-B9E0-E23090E8D5A1");
    /// <summary>
    /// Nothing in the class lists or enumerates its fields. Code that needs every widget Guid must
    /// name each field or use reflection over the public static members.
    /// </summary>
    public static readonly Guid MarketplaceRequests = new Guid("3D0F5B7A-6C21-4E8B-9A47-5F2E8C1D7B60");
    public static readonly Guid MarketplaceUnfilledListings = new Guid("A4C7E912-0B5D-4F36-8E1A-7D3B9C2F4E85");
    public static readonly Guid MarketplaceAttention = new Guid("6E9B2D48-F13A-4C75-B0D6-1A8E5F7C3B92");
    /// <summary>
    /// The final field, like the rest, is fixed for the life of the process. Tests can compare
    /// against it directly without setup.
    /// </summary>
    public static readonly Guid MarketplacePerformance = new Guid("C18F4A63-7E2B-4D90-A5C3-9B6D0E2F8A17");
}
