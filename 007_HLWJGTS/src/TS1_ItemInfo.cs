/*
 * Builds the ItemInfo record naming the supervision item (JGSXBM and JGSXMC from the SendRecord)
 * that a case falls under, tied to the case by its row ID, with one overload per case row type.
 */
using System;
using HLWJGModel;
using ValvaLix;

namespace HLWJGTS
{
    public class TS1_ItemInfo
    {
         public static ItemInfo GetSuperviseItemInfo(YBCXJBXX ybcxjbxx, CheckObject checkObject, BDWXX dwxx, SendRecord sendRecord, string optType, string id)
         {
             ItemInfo superviseItemCodeInfo = new ItemInfo();
             // Without an id, a new GUID minus its hyphens (32 hex characters) becomes the record
             // identity; with one, the given id is used.
             if (string.IsNullOrEmpty(id)) superviseItemCodeInfo.recordUniqueIdentity = Guid.NewGuid().ToString().Replace("-", "");
             else
                 superviseItemCodeInfo.recordUniqueIdentity = id;  //数据唯一识别码
             superviseItemCodeInfo.punishBaseInfoCode = ybcxjbxx.ID;//案件基本信息数据唯一识别码
             superviseItemCodeInfo.superviseItemCode = sendRecord.JGSXBM;//监管事项编码
             superviseItemCodeInfo.superviseItemName = sendRecord.JGSXMC;//监管事项名称
             superviseItemCodeInfo.optType = optType;//操作类型
             // Only this overload sets countryItemCode, to an empty string; the JYCXJBXX overload
             // leaves it at the ItemInfo default.
             superviseItemCodeInfo.countryItemCode = "";//国家编码
             superviseItemCodeInfo.sourceDeptCode = sendRecord.TJBM;//数据产生系统代码
             superviseItemCodeInfo.envFlag = sendRecord.CSSJBS;//数据产生环境标识
             return superviseItemCodeInfo;
         }


         /// <summary>
         /// Identical to the YBCXJBXX overload apart from the ID source and the absent
         /// countryItemCode assignment.
         /// </summary>
         public static ItemInfo GetSuperviseItemInfo(JYCXJBXX jycxjbxx, CheckObject checkObject, BDWXX dwxx, SendRecord sendRecord, string optType, string id)
         {
             ItemInfo superviseItemCodeInfo = new ItemInfo();
             if (string.IsNullOrEmpty(id)) superviseItemCodeInfo.recordUniqueIdentity = Guid.NewGuid().ToString().Replace("-", "");
             else
                 superviseItemCodeInfo.recordUniqueIdentity = id;  //数据唯一识别码
             superviseItemCodeInfo.punishBaseInfoCode = jycxjbxx.ID;//案件基本信息数据唯一识别码
             superviseItemCodeInfo.superviseItemCode = sendRecord.JGSXBM;//监管事项编码
             superviseItemCodeInfo.superviseItemName = sendRecord.JGSXMC;//监管事项名称
             superviseItemCodeInfo.optType = optType;//操作类型
             superviseItemCodeInfo.sourceDeptCode = sendRecord.TJBM;//数据产生系统代码
             superviseItemCodeInfo.envFlag = sendRecord.CSSJBS;//数据产生环境标识
             return superviseItemCodeInfo;
         }
    }
}
