namespace Reach.Kernel.Shared.Resources
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Globalization;
    using System.Resources;
    /// <summary>
    ///   A strongly typed resource class, for looking up localized strings, etc.
    /// </summary>
    [GeneratedCode("ResXDesignerGenerator", "1.0.0.0")]
    [DebuggerNonUserCode]
    public partial class Resource
    {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;
        internal Resource()
        {
        }
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if ((Resource.resourceMan == null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Reach.Kernel.Shared.Resources.Resource", typeof(Resource).Assembly);
                    Resource.resourceMan = temp;
                }
                return Resource.resourceMan;
            }
        }
        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                return Resource.resourceCulture;
            }
            set
            {
                Resource.resourceCulture = value;
            }
        }
        public static string AiChatReasoning_Thinking
        {
            get
            {
                return ResourceManager.GetString("AiChatReasoning_Thinking", resourceCulture);
            }
        }
        public static string AiChatReasoning_GeneratingResponse
        {
            get
            {
                return ResourceManager.GetString("AiChatReasoning_GeneratingResponse", resourceCulture);
            }
        }
        public static string AiChatReasoning_ThoughtFor_Zero
        {
            get
            {
                return ResourceManager.GetString("AiChatReasoning_ThoughtFor_Zero", resourceCulture);
            }
        }
        public static string AiChatReasoning_ThoughtFor_One
        {
            get
            {
                return ResourceManager.GetString("AiChatReasoning_ThoughtFor_One", resourceCulture);
            }
        }
        public static string AiChatReasoning_ThoughtFor_Two
        {
            get
            {
                return ResourceManager.GetString("AiChatReasoning_ThoughtFor_Two", resourceCulture);
            }
        }
        public static string AiChatReasoning_ThoughtFor_Few
        {
            get
            {
                return ResourceManager.GetString("AiChatReasoning_ThoughtFor_Few", resourceCulture);
            }
        }
        public static string AiChatReasoning_ThoughtFor_Many
        {
            get
            {
                return ResourceManager.GetString("AiChatReasoning_ThoughtFor_Many", resourceCulture);
            }
        }
        public static string AiChatReasoning_ThoughtFor_Other
        {
            get
            {
                return ResourceManager.GetString("AiChatReasoning_ThoughtFor_Other", resourceCulture);
            }
        }
        public static string AiChatReasoning_ShowReasoning
        {
            get
            {
                return ResourceManager.GetString("AiChatReasoning_ShowReasoning", resourceCulture);
            }
        }
        public static string AiChatReasoning_HideReasoning
        {
            get
            {
                return ResourceManager.GetString("AiChatReasoning_HideReasoning", resourceCulture);
            }
        }
        public static string AiChatToolStatus_search_employees
        {
            get
            {
                return ResourceManager.GetString("AiChatToolStatus_search_employees", resourceCulture);
            }
        }
        public static string AiChatToolStatus_search_addresses
        {
            get
            {
                return ResourceManager.GetString("AiChatToolStatus_search_addresses", resourceCulture);
            }
        }
        public static string AiChatToolStatus_get_employee_details
        {
            get
            {
                return ResourceManager.GetString("AiChatToolStatus_get_employee_details", resourceCulture);
            }
        }
        public static string AiChatToolStatus_count_employees
        {
            get
            {
                return ResourceManager.GetString("AiChatToolStatus_count_employees", resourceCulture);
            }
        }
        public static string AiChatToolStatus_get_compliance_alerts
        {
            get
            {
                return ResourceManager.GetString("AiChatToolStatus_get_compliance_alerts", resourceCulture);
            }
        }
        public static string AiChatToolStatus_get_training_compliance
        {
            get
            {
                return ResourceManager.GetString("AiChatToolStatus_get_training_compliance", resourceCulture);
            }
        }
        public static string AiChatToolStatus_get_turnover_summary
        {
            get
            {
                return ResourceManager.GetString("AiChatToolStatus_get_turnover_summary", resourceCulture);
            }
        }
        public static string AiChatToolStatus_get_review_summary
        {
            get
            {
                return ResourceManager.GetString("AiChatToolStatus_get_review_summary", resourceCulture);
            }
        }
        public static string AiChatToolStatus_count_incidents
        {
            get
            {
                return ResourceManager.GetString("AiChatToolStatus_count_incidents", resourceCulture);
            }
        }
        public static string AiChatToolStatus_count_disciplinaries
        {
            get
            {
                return ResourceManager.GetString("AiChatToolStatus_count_disciplinaries", resourceCulture);
            }
        }
        public static string AiChatToolStatus_count_grievances
        {
            get
            {
                return ResourceManager.GetString("AiChatToolStatus_count_grievances", resourceCulture);
            }
        }
        public static string AiChatToolStatus_get_upcoming_birthdays
        {
            get
            {
                return ResourceManager.GetString("AiChatToolStatus_get_upcoming_birthdays", resourceCulture);
            }
        }
        public static string AiChatToolStatus_get_age_statistics
        {
            get
            {
                return ResourceManager.GetString("AiChatToolStatus_get_age_statistics", resourceCulture);
            }
        }
        public static string AiChatToolStatus_get_salary_info
        {
            get
            {
                return ResourceManager.GetString("AiChatToolStatus_get_salary_info", resourceCulture);
            }
        }
        public static string AiChatToolStatus_get_emergency_contacts
        {
            get
            {
                return ResourceManager.GetString("AiChatToolStatus_get_emergency_contacts", resourceCulture);
            }
        }
        public static string AiChatToolStatus_get_qualifications
        {
            get
            {
                return ResourceManager.GetString("AiChatToolStatus_get_qualifications", resourceCulture);
            }
        }
        public static string AiChatToolStatus_get_benefits_summary
        {
            get
            {
                return ResourceManager.GetString("AiChatToolStatus_get_benefits_summary", resourceCulture);
            }
        }
        public static string AiChatToolStatus_get_headcount_trends
        {
            get
            {
                return ResourceManager.GetString("AiChatToolStatus_get_headcount_trends", resourceCulture);
            }
        }
        public static string AiChatToolStatus_get_service_and_probation
        {
            get
            {
                return ResourceManager.GetString("AiChatToolStatus_get_service_and_probation", resourceCulture);
            }
        }
        public static string AiChatToolStatus_get_employment_timeline
        {
            get
            {
                return ResourceManager.GetString("AiChatToolStatus_get_employment_timeline", resourceCulture);
            }
        }
        public static string AiChatToolStatus_get_employment_tasks
        {
            get
            {
                return ResourceManager.GetString("AiChatToolStatus_get_employment_tasks", resourceCulture);
            }
        }
        public static string AiChatToolStatus_get_hr_tasks
        {
            get
            {
                return ResourceManager.GetString("AiChatToolStatus_get_hr_tasks", resourceCulture);
            }
        }
        public static string AiChatToolStatus_present_choices
        {
            get
            {
                return ResourceManager.GetString("AiChatToolStatus_present_choices", resourceCulture);
            }
        }
        public static string AiChatToolStatus_Default
        {
            get
            {
                return ResourceManager.GetString("AiChatToolStatus_Default", resourceCulture);
            }
        }
        public static string AiChatToolStatus_get_sickness_patterns
        {
            get
            {
                return ResourceManager.GetString("AiChatToolStatus_get_sickness_patterns", resourceCulture);
            }
        }
        public static string AiChatToolStatus_get_unallocated_clockings
        {
            get
            {
                return ResourceManager.GetString("AiChatToolStatus_get_unallocated_clockings", resourceCulture);
            }
        }
        public static string AiChatToolStatus_get_training_courses
        {
            get
            {
                return ResourceManager.GetString("AiChatToolStatus_get_training_courses", resourceCulture);
            }
        }
        public static string AiChatToolStatus_get_group_actions
        {
            get
            {
                return ResourceManager.GetString("AiChatToolStatus_get_group_actions", resourceCulture);
            }
        }
        public static string AiChatToolStatus_get_mileage_claims
        {
            get
            {
                return ResourceManager.GetString("AiChatToolStatus_get_mileage_claims", resourceCulture);
            }
        }
        public static string AiChatToolStatus_get_device_status
        {
            get
            {
                return ResourceManager.GetString("AiChatToolStatus_get_device_status", resourceCulture);
            }
        }
        public static string AiChatToolStatus_get_emergencies
        {
            get
            {
                return ResourceManager.GetString("AiChatToolStatus_get_emergencies", resourceCulture);
            }
        }
        public static string AiChatToolStatus_get_org_chart
        {
            get
            {
                return ResourceManager.GetString("AiChatToolStatus_get_org_chart", resourceCulture);
            }
        }
        public static string AiChatToolStatus_get_salary_distribution
        {
            get
            {
                return ResourceManager.GetString("AiChatToolStatus_get_salary_distribution", resourceCulture);
            }
        }
        public static string AiChatToolStatus_get_service_length_distribution
        {
            get
            {
                return ResourceManager.GetString("AiChatToolStatus_get_service_length_distribution", resourceCulture);
            }
        }
        public static string AiChatToolStatus_get_education_summary
        {
            get
            {
                return ResourceManager.GetString("AiChatToolStatus_get_education_summary", resourceCulture);
            }
        }
        public static string AiChatToolStatus_count_accidents
        {
            get
            {
                return ResourceManager.GetString("AiChatToolStatus_count_accidents", resourceCulture);
            }
        }
        public static string AiChatToolStatus_search_documents
        {
            get
            {
                return ResourceManager.GetString("AiChatToolStatus_search_documents", resourceCulture);
            }
        }
        public static string AiChatToolStatus_search_media_library
        {
            get
            {
                return ResourceManager.GetString("AiChatToolStatus_search_media_library", resourceCulture);
            }
        }
        public static string AiChatToolStatus_get_follow_ups
        {
            get
            {
                return ResourceManager.GetString("AiChatToolStatus_get_follow_ups", resourceCulture);
            }
        }
        public static string AiChatToolStatus_get_draft_records
        {
            get
            {
                return ResourceManager.GetString("AiChatToolStatus_get_draft_records", resourceCulture);
            }
        }
        public static string AiChatToolStatus_get_skills
        {
            get
            {
                return ResourceManager.GetString("AiChatToolStatus_get_skills", resourceCulture);
            }
        }
        public static string AiChatToolStatus_get_curriculum_compliance
        {
            get
            {
                return ResourceManager.GetString("AiChatToolStatus_get_curriculum_compliance", resourceCulture);
            }
        }
        public static string AiChatToolStatus_get_incident_details
        {
            get
            {
                return ResourceManager.GetString("AiChatToolStatus_get_incident_details", resourceCulture);
            }
        }
        public static string AiChatToolStatus_get_exit_interview_insights
        {
            get
            {
                return ResourceManager.GetString("AiChatToolStatus_get_exit_interview_insights", resourceCulture);
            }
        }
        public static string AiChatToolStatus_get_leave_bookings
        {
            get
            {
                return ResourceManager.GetString("AiChatToolStatus_get_leave_bookings", resourceCulture);
            }
        }
        public static string AiChatToolStatus_get_leave_balances
        {
            get
            {
                return ResourceManager.GetString("AiChatToolStatus_get_leave_balances", resourceCulture);
            }
        }
        public static string AiChatToolStatus_get_leave_summary
        {
            get
            {
                return ResourceManager.GetString("AiChatToolStatus_get_leave_summary", resourceCulture);
            }
        }
        public static string AiChatToolStatus_get_timesheets
        {
            get
            {
                return ResourceManager.GetString("AiChatToolStatus_get_timesheets", resourceCulture);
            }
        }
        public static string AiChatToolStatus_get_timesheet_anomalies
        {
            get
            {
                return ResourceManager.GetString("AiChatToolStatus_get_timesheet_anomalies", resourceCulture);
            }
        }
        public static string AiChatToolStatus_get_worked_hours
        {
            get
            {
                return ResourceManager.GetString("AiChatToolStatus_get_worked_hours", resourceCulture);
            }
        }
        public static string AiChatToolStatus_explain_timesheet
        {
            get
            {
                return ResourceManager.GetString("AiChatToolStatus_explain_timesheet", resourceCulture);
            }
        }
        public static string AiChatToolStatus_explain_setup
        {
            get
            {
                return ResourceManager.GetString("AiChatToolStatus_explain_setup", resourceCulture);
            }
        }
        public static string AiChatToolStatus_explain_shift
        {
            get
            {
                return ResourceManager.GetString("AiChatToolStatus_explain_shift", resourceCulture);
            }
        }
        public static string AiChatToolStatus_explain_work_pattern
        {
            get
            {
                return ResourceManager.GetString("AiChatToolStatus_explain_work_pattern", resourceCulture);
            }
        }
        public static string AiChatToolStatus_explain_employment_policy
        {
            get
            {
                return ResourceManager.GetString("AiChatToolStatus_explain_employment_policy", resourceCulture);
            }
        }
        public static string AiChatToolStatus_explain_leave_policy
        {
            get
            {
                return ResourceManager.GetString("AiChatToolStatus_explain_leave_policy", resourceCulture);
            }
        }
        public static string AiChatToolStatus_explain_leave_entitlement
        {
            get
            {
                return ResourceManager.GetString("AiChatToolStatus_explain_leave_entitlement", resourceCulture);
            }
        }
        public static string AiChatToolStatus_explain_leave_reason
        {
            get
            {
                return ResourceManager.GetString("AiChatToolStatus_explain_leave_reason", resourceCulture);
            }
        }
        public static string AiChatToolStatus_explain_employment_status
        {
            get
            {
                return ResourceManager.GetString("AiChatToolStatus_explain_employment_status", resourceCulture);
            }
        }
        public static string AiChatToolStatus_explain_pay_policy
        {
            get
            {
                return ResourceManager.GetString("AiChatToolStatus_explain_pay_policy", resourceCulture);
            }
        }
        public static string AiChatToolStatus_explain_leave_staff_policy
        {
            get
            {
                return ResourceManager.GetString("AiChatToolStatus_explain_leave_staff_policy", resourceCulture);
            }
        }
        public static string AiChatToolStatus_explain_shift_staff_policy
        {
            get
            {
                return ResourceManager.GetString("AiChatToolStatus_explain_shift_staff_policy", resourceCulture);
            }
        }
        public static string AiChatToolStatus_search_law_notes
        {
            get
            {
                return ResourceManager.GetString("AiChatToolStatus_search_law_notes", resourceCulture);
            }
        }
        public static string AiChatToolStatus_search_help
        {
            get
            {
                return ResourceManager.GetString("AiChatToolStatus_search_help", resourceCulture);
            }
        }
        public static string AiChatToolStatus_draft_shift
        {
            get
            {
                return ResourceManager.GetString("AiChatToolStatus_draft_shift", resourceCulture);
            }
        }
        public static string AiChat_Open_New_Shift_Filled_In
        {
            get
            {
                return ResourceManager.GetString("AiChat_Open_New_Shift_Filled_In", resourceCulture);
            }
        }
        public static string AiChatToolStatus_draft_work_pattern
        {
            get
            {
                return ResourceManager.GetString("AiChatToolStatus_draft_work_pattern", resourceCulture);
            }
        }
        public static string AiChat_Open_New_Work_Pattern_Filled_In
        {
            get
            {
                return ResourceManager.GetString("AiChat_Open_New_Work_Pattern_Filled_In", resourceCulture);
            }
        }
        public static string AiChatToolStatus_draft_leave_booking
        {
            get
            {
                return ResourceManager.GetString("AiChatToolStatus_draft_leave_booking", resourceCulture);
            }
        }
        public static string AiChat_Open_Leave_Booking_Filled_In
        {
            get
            {
                return ResourceManager.GetString("AiChat_Open_Leave_Booking_Filled_In", resourceCulture);
            }
        }
        public static string AiChatToolStatus_draft_report
        {
            get
            {
                return ResourceManager.GetString("AiChatToolStatus_draft_report", resourceCulture);
            }
        }
        public static string AiChat_Open_New_Report_Filled_In
        {
            get
            {
                return ResourceManager.GetString("AiChat_Open_New_Report_Filled_In", resourceCulture);
            }
        }
        public static string AiChatToolStatus_draft_person
        {
            get
            {
                return ResourceManager.GetString("AiChatToolStatus_draft_person", resourceCulture);
            }
        }
        public static string AiChat_Open_Add_Person_Filled_In
        {
            get
            {
                return ResourceManager.GetString("AiChat_Open_Add_Person_Filled_In", resourceCulture);
            }
        }
        public static string AiChatToolStatus_draft_workflow
        {
            get
            {
                return ResourceManager.GetString("AiChatToolStatus_draft_workflow", resourceCulture);
            }
        }
        public static string AiChat_Open_New_Workflow_Filled_In
        {
            get
            {
                return ResourceManager.GetString("AiChat_Open_New_Workflow_Filled_In", resourceCulture);
            }
        }
        public static string AiChatToolStatus_draft_leave_reason
        {
            get
            {
                return ResourceManager.GetString("AiChatToolStatus_draft_leave_reason", resourceCulture);
            }
        }
        public static string AiChat_Open_New_Leave_Reason_Filled_In
        {
            get
            {
                return ResourceManager.GetString("AiChat_Open_New_Leave_Reason_Filled_In", resourceCulture);
            }
        }
        public static string AiChatToolStatus_draft_leave_policy
        {
            get
            {
                return ResourceManager.GetString("AiChatToolStatus_draft_leave_policy", resourceCulture);
            }
        }
        public static string AiChat_Open_New_Leave_Policy_Filled_In
        {
            get
            {
                return ResourceManager.GetString("AiChat_Open_New_Leave_Policy_Filled_In", resourceCulture);
            }
        }
        public static string AiChatToolStatus_draft_employment_policy
        {
            get
            {
                return ResourceManager.GetString("AiChatToolStatus_draft_employment_policy", resourceCulture);
            }
        }
        public static string AiChat_Open_New_Employment_Policy_Filled_In
        {
            get
            {
                return ResourceManager.GetString("AiChat_Open_New_Employment_Policy_Filled_In", resourceCulture);
            }
        }
        public static string AiChatToolStatus_draft_pay_element
        {
            get
            {
                return ResourceManager.GetString("AiChatToolStatus_draft_pay_element", resourceCulture);
            }
        }
        public static string AiChat_Open_New_Pay_Element_Filled_In
        {
            get
            {
                return ResourceManager.GetString("AiChat_Open_New_Pay_Element_Filled_In", resourceCulture);
            }
        }
        public static string AiChatToolStatus_draft_dashboard_policy
        {
            get
            {
                return ResourceManager.GetString("AiChatToolStatus_draft_dashboard_policy", resourceCulture);
            }
        }
        public static string AiChat_Open_New_Dashboard_Policy_Filled_In
        {
            get
            {
                return ResourceManager.GetString("AiChat_Open_New_Dashboard_Policy_Filled_In", resourceCulture);
            }
        }
        public static string AiChatToolStatus_present_visualization
        {
            get
            {
                return ResourceManager.GetString("AiChatToolStatus_present_visualization", resourceCulture);
            }
        }
        public static string AiChatToolStatus_present_diagram
        {
            get
            {
                return ResourceManager.GetString("AiChatToolStatus_present_diagram", resourceCulture);
            }
        }
        public static string AiChatToolStatus_get_roster
        {
            get
            {
                return ResourceManager.GetString("AiChatToolStatus_get_roster", resourceCulture);
            }
        }
        public static string AiChatToolStatus_get_roster_changes
        {
            get
            {
                return ResourceManager.GetString("AiChatToolStatus_get_roster_changes", resourceCulture);
            }
        }
        public static string AiChatToolStatus_get_shift_marketplace
        {
            get
            {
                return ResourceManager.GetString("AiChatToolStatus_get_shift_marketplace", resourceCulture);
            }
        }
        public static string AiChatToolStatus_get_shift_swaps
        {
            get
            {
                return ResourceManager.GetString("AiChatToolStatus_get_shift_swaps", resourceCulture);
            }
        }
        public static string AiChatToolStatus_get_blackout_dates
        {
            get
            {
                return ResourceManager.GetString("AiChatToolStatus_get_blackout_dates", resourceCulture);
            }
        }
        public static string AiChatToolStatus_get_roll_call
        {
            get
            {
                return ResourceManager.GetString("AiChatToolStatus_get_roll_call", resourceCulture);
            }
        }
        public static string AiChatToolStatus_get_organisation_structure
        {
            get
            {
                return ResourceManager.GetString("AiChatToolStatus_get_organisation_structure", resourceCulture);
            }
        }
        public static string AiChatToolStatus_get_meetings
        {
            get
            {
                return ResourceManager.GetString("AiChatToolStatus_get_meetings", resourceCulture);
            }
        }
        public static string AiChatToolStatus_get_conversations
        {
            get
            {
                return ResourceManager.GetString("AiChatToolStatus_get_conversations", resourceCulture);
            }
        }
        public static string AiChatToolStatus_get_collective_leave
        {
            get
            {
                return ResourceManager.GetString("AiChatToolStatus_get_collective_leave", resourceCulture);
            }
        }
        public static string AiChatToolStatus_get_employee_records
        {
            get
            {
                return ResourceManager.GetString("AiChatToolStatus_get_employee_records", resourceCulture);
            }
        }
        public static string AiChatToolStatus_get_change_history
        {
            get
            {
                return ResourceManager.GetString("AiChatToolStatus_get_change_history", resourceCulture);
            }
        }
        public static string DrivingLicenceConsent_Default_Declared_Purpose
        {
            get
            {
                return ResourceManager.GetString("DrivingLicenceConsent_Default_Declared_Purpose", resourceCulture);
            }
        }
        public static string Journey_Approved_Automatically_By_Policy
        {
            get
            {
                return ResourceManager.GetString("Journey_Approved_Automatically_By_Policy", resourceCulture);
            }
        }
        public static string EnumDisplayDescription_EmploymentRemoteWorkType_FullyRemote
        {
            get
            {
                return ResourceManager.GetString("EnumDisplayDescription_EmploymentRemoteWorkType_FullyRemote", resourceCulture);
            }
        }
        public static string EnumDisplayDescription_EmploymentRemoteWorkType_Hybrid
        {
            get
            {
                return ResourceManager.GetString("EnumDisplayDescription_EmploymentRemoteWorkType_Hybrid", resourceCulture);
            }
        }
        public static string EnumDisplayDescription_EmploymentRemoteWorkType_NotApplicable
        {
            get
            {
                return ResourceManager.GetString("EnumDisplayDescription_EmploymentRemoteWorkType_NotApplicable", resourceCulture);
            }
        }
        public static string EnumDisplayDescription_EmploymentRemoteWorkType_Optional
        {
            get
            {
                return ResourceManager.GetString("EnumDisplayDescription_EmploymentRemoteWorkType_Optional", resourceCulture);
            }
        }
        public static string EnumDisplayDescription_EmploymentTaskType_AssetProvisioning
        {
            get
            {
                return ResourceManager.GetString("EnumDisplayDescription_EmploymentTaskType_AssetProvisioning", resourceCulture);
            }
        }
        public static string EnumDisplayDescription_EmploymentTaskType_AssetRecovery
        {
            get
            {
                return ResourceManager.GetString("EnumDisplayDescription_EmploymentTaskType_AssetRecovery", resourceCulture);
            }
        }
        public static string EnumDisplayDescription_EmploymentTaskType_AssignMentor
        {
            get
            {
                return ResourceManager.GetString("EnumDisplayDescription_EmploymentTaskType_AssignMentor", resourceCulture);
            }
        }
        public static string EnumDisplayDescription_EmploymentTaskType_CompanyRegistrationValidation
        {
            get
            {
                return ResourceManager.GetString("EnumDisplayDescription_EmploymentTaskType_CompanyRegistrationValidation", resourceCulture);
            }
        }
        public static string EnumDisplayDescription_EmploymentTaskType_CompleteHMRCStarterChecklist
        {
            get
            {
                return ResourceManager.GetString("EnumDisplayDescription_EmploymentTaskType_CompleteHMRCStarterChecklist", resourceCulture);
            }
        }
        public static string EnumDisplayDescription_EmploymentTaskType_CompletePreContractorForm
        {
            get
            {
                return ResourceManager.GetString("EnumDisplayDescription_EmploymentTaskType_CompletePreContractorForm", resourceCulture);
            }
        }
        public static string EnumDisplayDescription_EmploymentTaskType_ConfidentialityTraining
        {
            get
            {
                return ResourceManager.GetString("EnumDisplayDescription_EmploymentTaskType_ConfidentialityTraining", resourceCulture);
            }
        }
        public static string EnumDisplayDescription_EmploymentTaskType_DataProtectionTraining
        {
            get
            {
                return ResourceManager.GetString("EnumDisplayDescription_EmploymentTaskType_DataProtectionTraining", resourceCulture);
            }
        }
        public static string EnumDisplayDescription_EmploymentTaskType_DetermineIR35Status
        {
            get
            {
                return ResourceManager.GetString("EnumDisplayDescription_EmploymentTaskType_DetermineIR35Status", resourceCulture);
            }
        }
        public static string EnumDisplayDescription_EmploymentTaskType_DisableEmailAccount
        {
            get
            {
                return ResourceManager.GetString("EnumDisplayDescription_EmploymentTaskType_DisableEmailAccount", resourceCulture);
            }
        }
        public static string EnumDisplayDescription_EmploymentTaskType_EmailAccountSetup
        {
            get
            {
                return ResourceManager.GetString("EnumDisplayDescription_EmploymentTaskType_EmailAccountSetup", resourceCulture);
            }
        }
        public static string EnumDisplayDescription_EmploymentTaskType_ExitInterview
        {
            get
            {
                return ResourceManager.GetString("EnumDisplayDescription_EmploymentTaskType_ExitInterview", resourceCulture);
            }
        }
        public static string EnumDisplayDescription_EmploymentTaskType_FinalPayroll
        {
            get
            {
                return ResourceManager.GetString("EnumDisplayDescription_EmploymentTaskType_FinalPayroll", resourceCulture);
            }
        }
        public static string EnumDisplayDescription_EmploymentTaskType_HolidayPayCalculation
        {
            get
            {
                return ResourceManager.GetString("EnumDisplayDescription_EmploymentTaskType_HolidayPayCalculation", resourceCulture);
            }
        }
        public static string EnumDisplayDescription_EmploymentTaskType_InductionTraining
        {
            get
            {
                return ResourceManager.GetString("EnumDisplayDescription_EmploymentTaskType_InductionTraining", resourceCulture);
            }
        }
        public static string EnumDisplayDescription_EmploymentTaskType_IssueP45
        {
            get
            {
                return ResourceManager.GetString("EnumDisplayDescription_EmploymentTaskType_IssueP45", resourceCulture);
            }
        }
        public static string EnumDisplayDescription_EmploymentTaskType_NDAAgreement
        {
            get
            {
                return ResourceManager.GetString("EnumDisplayDescription_EmploymentTaskType_NDAAgreement", resourceCulture);
            }
        }
        public static string EnumDisplayDescription_EmploymentTaskType_PensionSchemeAutoEnrollment
        {
            get
            {
                return ResourceManager.GetString("EnumDisplayDescription_EmploymentTaskType_PensionSchemeAutoEnrollment", resourceCulture);
            }
        }
        public static string EnumDisplayDescription_EmploymentTaskType_PolicyAcknowledgement
        {
            get
            {
                return ResourceManager.GetString("EnumDisplayDescription_EmploymentTaskType_PolicyAcknowledgement", resourceCulture);
            }
        }
        public static string EnumDisplayDescription_EmploymentTaskType_ProofOfInsurance
        {
            get
            {
                return ResourceManager.GetString("EnumDisplayDescription_EmploymentTaskType_ProofOfInsurance", resourceCulture);
            }
        }
        public static string EnumDisplayDescription_EmploymentTaskType_RegisterForPAYE
        {
            get
            {
                return ResourceManager.GetString("EnumDisplayDescription_EmploymentTaskType_RegisterForPAYE", resourceCulture);
            }
        }
        public static string EnumDisplayDescription_EmploymentTaskType_RevokeSystemAccess
        {
            get
            {
                return ResourceManager.GetString("EnumDisplayDescription_EmploymentTaskType_RevokeSystemAccess", resourceCulture);
            }
        }
        public static string EnumDisplayDescription_EmploymentTaskType_SignedContract
        {
            get
            {
                return ResourceManager.GetString("EnumDisplayDescription_EmploymentTaskType_SignedContract", resourceCulture);
            }
        }
        public static string EnumDisplayDescription_EmploymentTaskType_TeamIntroduction
        {
            get
            {
                return ResourceManager.GetString("EnumDisplayDescription_EmploymentTaskType_TeamIntroduction", resourceCulture);
            }
        }
        public static string EnumDisplayDescription_EmploymentTaskType_UpdatePensionProvider
        {
            get
            {
                return ResourceManager.GetString("EnumDisplayDescription_EmploymentTaskType_UpdatePensionProvider", resourceCulture);
            }
        }
        public static string EnumDisplayDescription_EmploymentTaskType_VATNumberSubmission
        {
            get
            {
                return ResourceManager.GetString("EnumDisplayDescription_EmploymentTaskType_VATNumberSubmission", resourceCulture);
            }
        }
        public static string EnumDisplayName_AccidentBodyParts_Abdomen
        {
            get
            {
                return ResourceManager.GetString("EnumDisplayName_AccidentBodyParts_Abdomen", resourceCulture);
            }
        }
        public static string EnumDisplayName_AccidentBodyParts_Ankle
        {
            get
            {
                return ResourceManager.GetString("EnumDisplayName_AccidentBodyParts_Ankle", resourceCulture);
            }
        }
        public static string EnumDisplayName_AccidentBodyParts_Back
        {
            get
            {
                return ResourceManager.GetString("EnumDisplayName_AccidentBodyParts_Back", resourceCulture);
            }
        }
        public static string EnumDisplayName_AccidentBodyParts_BackLower
        {
            get
            {
                return ResourceManager.GetString("EnumDisplayName_AccidentBodyParts_BackLower", resourceCulture);
            }
        }
        public static string EnumDisplayName_AccidentBodyParts_BackUpper
        {
            get
            {
                return ResourceManager.GetString("EnumDisplayName_AccidentBodyParts_BackUpper", resourceCulture);
            }
        }
        public static string EnumDisplayName_AccidentBodyParts_Chest
        {
            get
            {
                return ResourceManager.GetString("EnumDisplayName_AccidentBodyParts_Chest", resourceCulture);
            }
        }
        public static string EnumDisplayName_AccidentBodyParts_Ear
        {
            get
            {
                return ResourceManager.GetString("EnumDisplayName_AccidentBodyParts_Ear", resourceCulture);
            }
        }
        public static string EnumDisplayName_AccidentBodyParts_Elbow
        {
            get
            {
                return ResourceManager.GetString("EnumDisplayName_AccidentBodyParts_Elbow", resourceCulture);
            }
        }
        public static string EnumDisplayName_AccidentBodyParts_Eye
        {
            get
            {
                return ResourceManager.GetString("EnumDisplayName_AccidentBodyParts_Eye", resourceCulture);
            }
        }
        public static string EnumDisplayName_AccidentBodyParts_Face
        {
            get
            {
                return ResourceManager.GetString("EnumDisplayName_AccidentBodyParts_Face", resourceCulture);
            }
        }
        public static string EnumDisplayName_AccidentBodyParts_Finger
        {
            get
            {
                return ResourceManager.GetString("EnumDisplayName_AccidentBodyParts_Finger", resourceCulture);
            }
        }
        public static string EnumDisplayName_AccidentBodyParts_Foot
        {
            get
            {
                return ResourceManager.GetString("EnumDisplayName_AccidentBodyParts_Foot", resourceCulture);
            }
        }
        public static string EnumDisplayName_AccidentBodyParts_Forearm
        {
            get
            {
                return ResourceManager.GetString("EnumDisplayName_AccidentBodyParts_Forearm", resourceCulture);
            }
        }
        public static string EnumDisplayName_AccidentBodyParts_Groin
        {
            get
            {
                return ResourceManager.GetString("EnumDisplayName_AccidentBodyParts_Groin", resourceCulture);
            }
        }
        public static string EnumDisplayName_AccidentBodyParts_Hand
        {
            get
            {
                return ResourceManager.GetString("EnumDisplayName_AccidentBodyParts_Hand", resourceCulture);
            }
        }
        public static string EnumDisplayName_AccidentBodyParts_Head
        {
            get
            {
                return ResourceManager.GetString("EnumDisplayName_AccidentBodyParts_Head", resourceCulture);
            }
        }
        public static string EnumDisplayName_AccidentBodyParts_Hip
        {
            get
            {
                return ResourceManager.GetString("EnumDisplayName_AccidentBodyParts_Hip", resourceCulture);
            }
        }
        public static string EnumDisplayName_AccidentBodyParts_InternalCirculatory
        {
            get
            {
                return ResourceManager.GetString("EnumDisplayName_AccidentBodyParts_InternalCirculatory", resourceCulture);
            }
        }
        public static string EnumDisplayName_AccidentBodyParts_InternalDigestive
        {
            get
            {
                return ResourceManager.GetString("EnumDisplayName_AccidentBodyParts_InternalDigestive", resourceCulture);
            }
        }
        public static string EnumDisplayName_AccidentBodyParts_InternalOther
        {
            get
            {
                return ResourceManager.GetString("EnumDisplayName_AccidentBodyParts_InternalOther", resourceCulture);
            }
        }
    }
}
