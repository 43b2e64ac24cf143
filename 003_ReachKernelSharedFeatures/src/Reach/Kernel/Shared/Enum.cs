/*
 * Declares enumerations, most of them tagged with DataAnnotations Display names that give each
 * member readable text. None sets explicit values, so each member's integer is its position from
 * 0, and reordering or inserting members changes the integers of the members after it. Display is
 * not a DescriptionAttribute, so ConvertHelper.GetDescription returns the member name for these,
 * such as "LastWeek" for Recent.LastWeek.
 */
using System.ComponentModel.DataAnnotations;

namespace Reach.Kernel.Shared
{
    /// <summary>
    /// Male is 0, Female 1 and Other 2; with no Display name, the member name is the only text.
    /// </summary>
    public enum Gender
    {
        Male,
        Female,
        Other
    }

    public enum Service
    {
        Worker,
        Employer,
        Consultant
    }  

    /// <summary>
    /// Values run from 0 for Today to 4 for All.
    /// </summary>
    public enum Recent
    {
        [Display(Name = "Today")]
        Today,

        [Display(Name = "Yesterday")]
        Yesterday,

        [Display(Name = "Last Week")]
        LastWeek,

        [Display(Name = "Last Month")]
        LastMonth,

        [Display(Name = "All")]
        All
    }

    /// <summary>
    /// Sixteen members, from DURATION_1_WEEK at 0 to NA at 15; DURATION_IMMEDIATE is 8, and the
    /// "Immediate, then" members follow it at 9 to 14.
    /// </summary>
    public enum Duration
    {
        [Display(Name = "1 week")]
        DURATION_1_WEEK,

        [Display(Name = "2 weeks")]
        DURATION_2_WEEK,

        [Display(Name = "4 weeks")]
        DURATION_4_WEEK,

        [Display(Name = "eight weeks")]
        DURATION_8_WEEK,

        [Display(Name = "12 weeks")]
        DURATION_12_WEEK,

        [Display(Name = "6 months")]
        DURATION_6_MONTH,

        [Display(Name = "24 weeks")]
        DURATION_24_WEEKS,

        [Display(Name = "Week by Week")]
        DURATION_WEEK_BY_WEEK,

        [Display(Name = "Immediate")]
        DURATION_IMMEDIATE,

        [Display(Name = "Immediate, then week by week ")]
        DURATION_IMMEDIATE_WEEK_BY_WEEK,

        [Display(Name = "Immediate, then 2 Weeks")]
        DURATION_IMMEDIATE_2_WEEK,

        [Display(Name = "Immediate, then 4 weeks ")]
        DURATION_IMMEDIATE_4_WEEK,

        [Display(Name = "Immediate, then 8 weeks")]
        DURATION_IMMEDIATE_8_WEEK,

        [Display(Name = "Immediate, then 1 month ")]
        DURATION_IMMEDIATE_1_MONTH,

        [Display(Name = "Immediate, then 2 months")]
        DURATION_IMMEDIATE_2_MONTH,

        [Display(Name = "NA")]
        NA
    }

    /// <summary>
    /// Shares member names with DayWorkEnums_AFLCA but not values: here UP_4595 is 0 and UP_100586
    /// is 2, so a value must be read against its own enum type.
    /// </summary>
    public enum DayWorkEnums
    {
        [Display(Name = "3 months or longer")]
        UP_4595,

        [Display(Name = "Less than 3 months")]
        UP_580,

        [Display(Name = "Less than a month")]
        UP_100586

    }

    /// <summary>
    /// Here UP_580_AFLCA is 0, UP_100586 1 and UP_4595 2, so parsing the same name with
    /// ConvertHelper.ConvertEnum gives different integers for the two types.
    /// </summary>
    public enum DayWorkEnums_AFLCA
    {
        [Display(Name = "Less than 3 months")]
        UP_580_AFLCA,

        [Display(Name = "Less than a month")]
        UP_100586,

        [Display(Name = "3 months or longer")]
        UP_4595,
    }

    /// <summary>
    /// Four year bands, valued 0 to 3 in rising order of years.
    /// </summary>
    public enum DayWorkEnums_InnovationAndTechnology
    {
        [Display(Name = "1–2 years")]
        UP_7073_1_2Year,

        [Display(Name = "3–5 years")]
        UP_7073_3_5Year,

        [Display(Name = "6–9 years")]
        UP_7073_6_9Year,

        [Display(Name = "10 years+")]
        UP_7073_10Year,
    }

    /// <summary>
    /// Six bands, from WEEKS_03_INS4 at 0 to WEEKS_12UP at 5.
    /// </summary>
    public enum RedundancyEnums
    {
        [Display(Name = "0–3 weeks (instead of 4 weeks pay notice)")]
        WEEKS_03_INS4,

        [Display(Name = "4–6 weeks")]
        WEEKS_46,

        [Display(Name = "6–8 weeks")]
        WEEKS_68,

        [Display(Name = "8–10 weeks")]
        WEEKS_810,

        [Display(Name = "10–12 weeks")]
        WEEKS_1012,

        [Display(Name = "12+ weeks")]
        WEEKS_12UP

    }

    public enum PhysicalDisabilitiesEnums
    {
        [Display(Name = "In a wheelchairr")]
        wheelchairr,

        [Display(Name = "Mobility")]
        Mobility,

        [Display(Name = "Physical coordination")]
        Physical,

        [Display(Name = "Fatigue")]
        Fatigue

    }

    public enum HearingDisabilitiesEnums
    {
        [Display(Name = "Completely Deaf")]
        Deaf,

        [Display(Name = "Damaged Hearing")]
        Damaged,

    }

    public enum SensoryDisabilitiesEnums
    {
        [Display(Name = "Hearing Impairment")]
        Impairment,

        [Display(Name = "Blindness")]
        Blindness,

        [Display(Name = "Visual Impairment")]
        Visual,

        [Display(Name = "Other")]
        Other
    }

    /// <summary>
    /// Ten members; Other is last at 9, as in SensoryDisabilitiesEnums, where it is 3.
    /// </summary>
    public enum LearningDisabilitiesEnums
    {
        [Display(Name = "Support for a learning disablility")]
        Disablility,

        [Display(Name = "Difficult with reading")]
        Reading,

        [Display(Name = "Difficult with writing/taking notes")]
        Writing,

        [Display(Name = "Difficult with following through tasks which take multiple steps and require concentration")]
        Following,

        [Display(Name = "Difficult with understanding difficult information")]
        Understanding,

        [Display(Name = "Mental Health")]
        Mental,

        [Display(Name = "Low understanding of internet use or technology")]
        Low,

        [Display(Name = "Cognitive Disabilities")]
        Cognitive,

        [Display(Name = "Requires orientation training from the organisation")]
        Requires,

        [Display(Name = "Other")]
        Other
    }

    public enum RegionalSupport
    {
        /// <summary>
        /// Mobility is 0 here but 1 in PhysicalDisabilitiesEnums, because same-named members of
        /// separate enums are unrelated values.
        /// </summary>
        [Display(Name = "Mobility allowance")]
        Mobility,

        [Display(Name = "Valid Driver’s License")]
        License

    }
}
