/*
 * Gathers every record of one case into a single object: stages that occur once are plain
 * references, and stages that can repeat are List properties. No member is initialised and none
 * carries [DataMember], so a new LSSJ has every member null, and readers must check each one
 * before use.
 */
using System.Collections.Generic;

namespace HLWJGModel
{
    public class LSSJ
    {
        public BaseInfo baseInfo { get; set; }
        /// <summary>
        /// The class never creates its lists, so an absent repeatable stage may show up either as
        /// null or as an empty list.
        /// </summary>
        public List<ItemInfo> superviseItemInfoList { get; set; }
        public FilingInfo filingInfo { get; set; }
        public List<InvestigateInfo> investigateInfo { get; set; }
        public List<ObtainInfo> obtainInfo { get; set; }
        public InformInfo InformInfo { get; set; }
        public HearingInfo hearingInfo { get; set; }
        public DecisionInfo decisionInfo { get; set; }
        public ExecuteInfo executeInfo { get; set; }
        public CaseClosedInfo caseClosedInfo { get; set; }
        public List<ReliefInfo> reliefInfo { get; set; }
        public AgencyHabdleInfo agencyHabdleInfo { get; set; }
    }
}
