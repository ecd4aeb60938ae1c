/*
 * Data contracts for exchanging inspection checks, year plans, tasks, task documents and task
 * forms, with every serialized member opted in through DataMember. Check_BaseModel is a response
 * envelope whose data list carries Check_CheckResult items. Check_RandomTaskAndPlan pairs a task
 * with a year plan, and Check_CkTaskFormDockingDto nests point results and form results, each form
 * result wrapping one result element. Almost every value, dates and numbers included, is a plain
 * string, so parsing and validation happen outside these types; only Check_XCJL uses nullable
 * DateTime. The classes hold no logic and share no state.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace HLWJGModel
{
    /// <summary>
    /// A flat check record whose checkCompleteTime and createdDate are nullable DateTime, so a
    /// missing date stays null instead of becoming DateTime.MinValue.
    /// </summary>
    [DataContract()]
    public class Check_XCJL
    {
        [DataMember()]
        public string checkId { get; set; }
        [DataMember()]
        public string taskId { get; set; }
        [DataMember()]
        public string taskType { get; set; }
        [DataMember()]
        public Nullable<DateTime> checkCompleteTime { get; set; }
        /// <summary>
        /// A string rather than a bool, so whatever flag values the sender uses pass through
        /// unchecked.
        /// </summary>
        [DataMember()]
        public string hasPunish { get; set; }
        [DataMember()]
        public string checkObjectType { get; set; }
        [DataMember()]
        public string uniCode { get; set; }
        [DataMember()]
        public string legalEntityName { get; set; }
        [DataMember()]
        public string deptName { get; set; }
        [DataMember()]
        public string deptOid { get; set; }
        [DataMember()]
        public string introduction { get; set; }
        [DataMember()]
        public string setUserName { get; set; }
        [DataMember()]
        public Nullable<DateTime> createdDate { get; set; }

    }



    /// <summary>
    /// Envelope for a check response; status is a bool, so when the input omits it the serializer
    /// leaves it at false, while the other members are free text.
    /// </summary>
    [DataContract()]
    public class Check_BaseModel
    {
        [DataMember()]
        public string code { get; set; }
        [DataMember()]
        public bool status { get; set; }
        [DataMember()]
        public string errorCode { get; set; }
        [DataMember()]
        public string msg { get; set; }
        /// <summary>
        /// A single string rather than a list, so several errors, if sent, arrive packed into one
        /// value.
        /// </summary>
        [DataMember()]
        public string errors { get; set; }
        /// <summary>
        /// Stays null when the input has no data member, so check it before iterating.
        /// </summary>
        [DataMember()]
        public List<Check_CheckResult> data { get; set; }
    }

    /// <summary>
    /// One entry of Check_BaseModel.data; unlike in Check_XCJL, checkCompleteTime here is a string,
    /// so its format is whatever the sender used.
    /// </summary>
    [DataContract()]
    public class Check_CheckResult
    {
        [DataMember()]
        public string checkId { get; set; }
        [DataMember()]
        public string taskId { get; set; }
        [DataMember()]
        public string taskSourceCode { get; set; }
        /// <summary>
        /// Raw text; any structure inside it is not parsed by this type.
        /// </summary>
        [DataMember()]
        public string detailData { get; set; }
        [DataMember()]
        public string taskType { get; set; }
        [DataMember()]
        public string checkObjectType { get; set; }
        [DataMember()]
        public string checkObjectDesc { get; set; }

        [DataMember()]
        public string legalEntityId { get; set; }

        [DataMember()]
        public string hasPunish { get; set; }

        [DataMember()]
        public string checkCompleteTime { get; set; }

        [DataMember()]
        public string checkDept { get; set; }

        [DataMember()]
        public string checkResult { get; set; }


    }

    /// <summary>
    /// One point result inside Check_CkTaskFormDockingDto.pointResultList; scoreValue is text, so
    /// scores must be parsed before any arithmetic.
    /// </summary>
    [DataContract()]
    public class Check_CkTaskPointDockingDto
    {
        [DataMember()]
        public string itemId { get; set; }
        [DataMember()]
        public string pointId { get; set; }
        [DataMember()]
        public string checkResult { get; set; }
        [DataMember()]
        public string scoreValue { get; set; }
        [DataMember()]
        public string introduction { get; set; }
        [DataMember()]
        public string dealResult { get; set; }
        [DataMember()]
        public string isRecord { get; set; }
        /// <summary>
        /// One string, not a list; how several files are packed into it is not defined here.
        /// </summary>
        [DataMember()]
        public string files { get; set; }
    }

    /// <summary>
    /// Most members use PascalCase, while fileUrl and fileName use camelCase. No DataMember sets a
    /// Name, so each member goes on the wire under its property name exactly as cased, and
    /// DataContractSerializer matches names case-sensitively, so recasing a property changes the
    /// format.
    /// </summary>
    [DataContract()]
    public class Check_RcYearPlan
    {
        [DataMember()]
        public string Uid { get; set; }
        [DataMember()]
        public string PlanYear { get; set; }
        [DataMember()]
        public string PlanName { get; set; }
        [DataMember()]
        public string PlanState { get; set; }
        [DataMember()]
        public string PlanStartTime { get; set; }
        [DataMember()]
        public string PlanEndTime { get; set; }
        [DataMember()]
        public string PlanRemark { get; set; }
        [DataMember()]
        public string SetDeptCode { get; set; }
        [DataMember()]
        public string SetDeptName { get; set; }
        [DataMember()]
        public string SetUserUid { get; set; }
        [DataMember()]
        public string SetUserName { get; set; }

        [DataMember()]
        public string fileUrl { get; set; }

        [DataMember()]
        public string fileName { get; set; }
        [DataMember()]
        public string DutyDeptCode { get; set; }
        [DataMember()]
        public string DutyDeptName { get; set; }
        [DataMember()]
        public string NoticeState { get; set; }
        [DataMember()]
        public string NoticeDate { get; set; }
        /// <summary>
        /// A count held as text, so it is not checked to be numeric.
        /// </summary>
        [DataMember()]
        public string TaskCount { get; set; }
        /// <summary>
        /// AttendDeptCodes, LineCodes and TaskCodes each hold several codes in one string; this
        /// class sets no separator.
        /// </summary>
        [DataMember()]
        public string AttendDeptCodes { get; set; }
        [DataMember()]
        public string LineCodes { get; set; }
        [DataMember()]
        public string AttendDeptCatg { get; set; }
        [DataMember()]
        public string TaskCodes { get; set; }
        [DataMember()]
        public string TaskState { get; set; }
    }

    /// <summary>
    /// A task document record made only of strings, so docYear and docNum keep any leading zeros
    /// and are not checked to be numeric.
    /// </summary>
    [DataContract()]
    public class Check_ListCkTaskDocument
    {
        [DataMember()]
        public string taskId { get; set; }
        [DataMember()]
        public string taskDocumentId { get; set; }

        [DataMember()]
        public string docYear { get; set; }

        [DataMember()]
        public string docNum { get; set; }

        [DataMember()]
        public string docTitle { get; set; }

        [DataMember()]
        public string docEndtime { get; set; }

        [DataMember()]
        public string docType { get; set; }

        [DataMember()]
        public string phone { get; set; }

        [DataMember()]
        public string problemDesc { get; set; }

        [DataMember()]
        public string correctiveMeasure { get; set; }

        [DataMember()]
        public string violationBasis { get; set; }

        [DataMember()]
        public string termBasis { get; set; }

        [DataMember()]
        public string deptCode { get; set; }

        [DataMember()]
        public string docHisContent { get; set; }
    }

    /// <summary>
    /// Pairs a Check_RcScplanTask with a Check_RcYearPlan; either stays null when absent from the
    /// input. The two share members such as AttendDeptCodes, LineCodes and TaskCodes, but nothing
    /// here keeps them equal.
    /// </summary>
    [DataContract()]
    public class Check_RandomTaskAndPlan
    {
        [DataMember()]
        public Check_RcScplanTask rcScplanTask { get; set; }
        [DataMember()]
        public Check_RcYearPlan rcYearPlan { get; set; }
    }

    /// <summary>
    /// resultItemId appears both here and in the nested element; nothing in these types enforces
    /// that the two match.
    /// </summary>
    [DataContract()]
    public class Check_CkTaskFormResultDockingDto
    {
        [DataMember()]
        public Check_CKTaskResultElementDockingDto ckTaskResultElementDockingDto { get; set; }
        [DataMember()]
        public string resultItemId { get; set; }
    }

    /// <summary>
    /// One result element of a form; elementChecked is a string, not a bool, so its values are not
    /// constrained here.
    /// </summary>
    [DataContract()]
    public class Check_CKTaskResultElementDockingDto
    {
        [DataMember()]
        public string elementChecked { get; set; }

        [DataMember()]
        public string elementId { get; set; }

        [DataMember()]
        public string elementTitle { get; set; }

        [DataMember()]
        public string elementType { get; set; }

        [DataMember()]
        public string resultItemId { get; set; }
    }

    /// <summary>
    /// A randomly drawn task with mixed camelCase and PascalCase members; as with Check_RcYearPlan,
    /// each member is serialized under its exact name.
    /// </summary>
    [DataContract()]
    public class Check_RcScplanTask
    {

        [DataMember()]
        public string uid { get; set; }
        [DataMember()]
        public string taskCode { get; set; }
        [DataMember()]
        public string taskName { get; set; }
        [DataMember()]
        public string taskState { get; set; }
        [DataMember()]
        public string taskResource { get; set; }
        [DataMember()]
        public string resourcePlanUid { get; set; }
        [DataMember()]
        public string resourcePlanName { get; set; }
        [DataMember()]
        public string taskStartTime { get; set; }
        [DataMember()]
        public string taskEndTime { get; set; }
        [DataMember()]
        public string taskType { get; set; }
        [DataMember()]
        public string taskObject { get; set; }
        [DataMember()]
        public string entTotal { get; set; }
        [DataMember()]
        public string randomType { get; set; }
        /// <summary>
        /// randomTotal, randomPercent and entTotal are all strings, so nothing checks that the
        /// percentage agrees with the two counts.
        /// </summary>
        [DataMember()]
        public string randomTotal { get; set; }
        [DataMember()]
        public string randomPercent { get; set; }
        [DataMember()]
        public string randomUser { get; set; }
        [DataMember()]
        public string randomDate { get; set; }
        [DataMember()]
        public string setDeptCode { get; set; }
        [DataMember()]
        public string setDeptName { get; set; }
        [DataMember()]
        public string setUserUid { get; set; }
        [DataMember()]
        public string seqYear { get; set; }
        [DataMember()]
        public string setUserName { get; set; }
        [DataMember()]
        public string setTime { get; set; }
        [DataMember()]
        public string crossDepartFlag { get; set; }
        [DataMember()]
        public string itemNum { get; set; }
        [DataMember()]
        public string publicFlag { get; set; }
        [DataMember()]
        public string taskContent { get; set; }
        [DataMember()]
        public string DutyDepartment { get; set; }
        [DataMember()]
        public string TakeDeptCatg { get; set; }
        [DataMember()]
        public string TakeDeptCatgName { get; set; }
        [DataMember()]
        public string AttendDeptCatgName { get; set; }
        [DataMember()]
        public string TakeDeptCode { get; set; }
        [DataMember()]
        public string TakeDeptName { get; set; }
        [DataMember()]
        public string AttendDeptCode { get; set; }
        [DataMember()]
        public string AttendDeptName { get; set; }
        [DataMember()]
        public string AttendDeptCatg { get; set; }
        [DataMember()]
        public string AttendDeptCodes { get; set; }
        [DataMember()]
        public string TaskCodes { get; set; }
        [DataMember()]
        public string LineCodes { get; set; }
        [DataMember()]
        public string PublicityState { get; set; }
        [DataMember()]
        public string PublicityDate { get; set; }
        [DataMember()]
        public string TaskStartRq { get; set; }
        [DataMember()]
        public string TaskEndRq { get; set; }
        [DataMember()]
        public string QuickUids { get; set; }
        [DataMember()]
        public string ExternalUid { get; set; }
        [DataMember()]
        public string EntLockDate { get; set; }
        [DataMember()]
        public string EntDistributeDate { get; set; }
        [DataMember()]
        public string ConfirmArea { get; set; }
        [DataMember()]
        public string Include { get; set; }
        [DataMember()]
        public string IssuedState { get; set; }
    }

    /// <summary>
    /// A plan record made only of strings, dates included, with no link to Check_RcYearPlan in the
    /// code.
    /// </summary>
    [DataContract()]
    public class Check_CkPlanDto
    {
        [DataMember()]
        public string planId { get; set; }
        [DataMember()]
        public string planCode { get; set; }
        [DataMember()]
        public string planName { get; set; }
        [DataMember()]
        public string planTypeCode { get; set; }
        [DataMember()]
        public string planStartDate { get; set; }
        [DataMember()]
        public string planEndDate { get; set; }
        [DataMember()]
        public string planSetDeptCode { get; set; }
        [DataMember()]
        public string planSetUserId { get; set; }
        [DataMember()]
        public string planSetDate { get; set; }
        [DataMember()]
        public string planLegalEntityNum { get; set; }
        [DataMember()]
        public string planContent { get; set; }
        [DataMember()]
        public string planInspectingObjectDesc { get; set; }
        [DataMember()]
        public string planOrgDeptCode { get; set; }
        [DataMember()]
        public string planIsOpen { get; set; }
        [DataMember()]
        public string planIsAssignment { get; set; }
        [DataMember()]
        public string planAssignmentTime { get; set; }
        [DataMember()]
        public string checkObjectType { get; set; }
        [DataMember()]
        public string planTaskCode { get; set; }
        [DataMember()]
        public string planStatus { get; set; }
        /// <summary>
        /// Separate from planStatus: the names differ only in case, so both are serialized as
        /// different members and setting one leaves the other unchanged.
        /// </summary>
        [DataMember()]
        public string planstate { get; set; }

        [DataMember()]
        public string lineCode { get; set; }
        [DataMember()]
        public string issueDeptCode { get; set; }
        [DataMember()]
        public string distributedModel { get; set; }


    }

    /// <summary>
    /// A legal supervisor entry; signUrl is kept as plain text, so its form is not checked.
    /// </summary>
    [DataContract()]
    public class Check_LegalSupervisorDto
    {
        [DataMember()]
        public string positionName { get; set; }
        [DataMember()]
        public string userName { get; set; }
        [DataMember()]
        public string signUrl { get; set; }
    }

    /// <summary>
    /// lawNO is serialized with that exact casing.
    /// </summary>
    [DataContract()]
    public class Check_CheckSupervisorDto
    {
        [DataMember()]
        public string checkSupervisorPhone { get; set; }
        [DataMember()]
        public string checkSupervisorSignUrl { get; set; }
        [DataMember()]
        public string supervisor { get; set; }
        [DataMember()]
        public string supervisorId { get; set; }

        [DataMember()]
        public string lawNO { get; set; }
    }


    /// <summary>
    /// A form result that nests two lists: pointResultList of Check_CkTaskPointDockingDto and
    /// resultList of Check_CkTaskFormResultDockingDto; either list stays null when absent from the
    /// input.
    /// </summary>
    [DataContract()]
    public class Check_CkTaskFormDockingDto
    {
        [DataMember()]
        public string formId { get; set; }
        [DataMember()]
        public string dutyCode { get; set; }
        [DataMember()]
        public string checkStatus { get; set; }
        [DataMember()]
        public string isCheck { get; set; }
        [DataMember()]
        public string checkTime { get; set; }
        [DataMember()]
        public string createTime { get; set; }
        [DataMember()]
        public string completeStatus { get; set; }
        [DataMember()]
        public string formDesc { get; set; }
        [DataMember()]
        public string scoreValue { get; set; }
        [DataMember()]
        public string scoreTotal { get; set; }
        [DataMember()]
        public string formResultDesc { get; set; }

        /// <summary>
        /// Note the capital N here against the lowercase finishFiles; each is serialized under its
        /// exact name.
        /// </summary>
        [DataMember()]
        public string NofinishFiles { get; set; }

        [DataMember()]
        public string finishFiles { get; set; }

        [DataMember()]
        public List<Check_CkTaskPointDockingDto> pointResultList { get; set; }

        [DataMember()]
        public List<Check_CkTaskFormResultDockingDto> resultList { get; set; }


        /// <summary>
        /// A string, not a bool, so its allowed values are set only by the sender.
        /// </summary>
        [DataMember()]
        public string hasNofinish { get; set; }

        [DataMember()]
        public string localAdm { get; set; }
    }

    /// <summary>
    /// Carries only a taskId.
    /// </summary>
    [DataContract()]
    public class Check_CkTaskDockingDto
    {
        [DataMember()]
        public string taskId { get; set; }
    }

}
