/*
 * Groups a BaseInfo, a list of ItemInfo entries and a FilingInfo.
 */
using System.Collections.Generic;

namespace HLWJGModel
{
    public class Param_JCXX
    {
        public BaseInfo baseInfo { get; set; }
        public List<ItemInfo> superviseItemInfoList { get; set; }
        public FilingInfo filingInfo { get; set; }
    }
}
