/*
 * Carries a tenant's enrolment requirements as a flat set of yes/no switches, one per employee
 * field or assignment, so each item can be checked on its own.
 */
namespace Reach.Kernel.Shared.Features.Tenants.EnrolmentSettings
{
    /// <summary>
    /// Being a record, two instances compare equal only when all 29 flags match; a new instance
    /// starts with every flag false, so nothing is required until a flag is set.
    /// </summary>
    public record EnrolmentRequirementsForGet
    {
        public bool IsOrganizationRequired { get; set; }
        public bool IsDivisionRequired { get; set; }
        public bool IsDepartmentRequired { get; set; }
        public bool IsGroupRequired { get; set; }
        public bool IsManagerRequired { get; set; }
        public bool IsWorkPatternRequired { get; set; }
        public bool IsLeavePolicyRequired { get; set; }
        public bool IsEssPolicyRequired { get; set; }
        public bool IsPayPolicyRequired { get; set; }
        public bool IsTransportPolicyRequired { get; set; }
        /// <summary>
        /// The four custom group flags are separate booleans, so any mix of them may be required at
        /// once.
        /// </summary>
        public bool IsCustomOneGroupRequired { get; set; }
        public bool IsCustomTwoGroupRequired { get; set; }
        public bool IsCustomThreeGroupRequired { get; set; }
        public bool IsCustomFourGroupRequired { get; set; }
        public bool IsAddressRequired { get; set; }
        public bool IsEmergencyContactRequired { get; set; }
        public bool IsPayrollNumberRequired { get; set; }
        public bool IsWorkEmailRequired { get; set; }
        public bool IsWorkMobileRequired { get; set; }
        public bool IsWorkPhoneRequired { get; set; }
        public bool IsPreferredPronounRequired { get; set; }
        public bool IsMiddleNameRequired { get; set; }
        public bool IsMaidenNameRequired { get; set; }
        public bool IsPersonalEmailRequired { get; set; }
        public bool IsPersonalMobileRequired { get; set; }
        public bool IsPersonalPhoneRequired { get; set; }
        public bool IsDateOfBirthRequired { get; set; }
        public bool IsMaritalStatusRequired { get; set; }
        /// <summary>
        /// Like every flag here, this has a public setter, so values can change after construction.
        /// </summary>
        public bool IsPhotoRequired { get; set; }
    }
}
