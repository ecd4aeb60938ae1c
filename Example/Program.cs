/*
 * Builds one sample general-procedure case with its inspected party, unit info and push record. It
 * prints each message SendRecordValidator reports for the push record, then prints the base-info
 * and decision-info records built from the same inputs as indented JSON.
 */
using System;
using System.Text.Encodings.Web;
using System.Text.Json;
using HLWJGModel;
using HLWJGTS;
using ValvaLix;

// A general-procedure case as a caller holds it, checked and turned into two of the push records.
var ybcx = new YBCXJBXX
{
    ID = "YB20230001", AJMC = "某农资店销售假农药", AJLY = "检查发现", SASJ = "2023年5月1日", LASJ = "2023-5-3",
    ZFRY = "张三, 李四", ZFRYZH1 = "32010001", ZFRYZH2 = "32010002", AY = "销售假农药", WFQK = "店内查获假农药20瓶",
    FMKJE = 5000.456m, HBJE = 0m
};
var checkObject = new CheckObject { QYMDMC = "某农资店", DXLB = "单位", YYZZH = "91320000123456789X", FRFZR = "王五", DH = "13800000000", DZ = "某县某路1号" };
var dwxx = new BDWXX { Code = "320281001", ZZBM = "01234567-8" };
var sendRecord = new SendRecord
{
    AJBH = "2023-001", ZFZTMC = "某县农业农村局", ZFZTTYSHXYDM = "11320281000000000A", JGSXBM = "JG001", TJBM = "SYS01", CSSJBS = "1",
    SFZDAJ = "否", SFFZSH = "是", FZSHRQ = "2023-5-20", SFJTTL = "否", JDLB = "予以处罚", CFJDZL = "警告; 罚款", CFNR = "警告并罚款5000元",
    JDSWH = "某农罚〔2023〕1号", SFGK = "是", GKRQ = "2023-6-1", GSWB = "公示文本", CFJDRQ = "2023-5-25", CFJDSDRQ = "2023-5-26", CFJDSDFS = "直接送达",
    GSZT = "正常", JCXXType = "1", CFJDXXType = "1"
};

Console.WriteLine("SendRecordValidator:");
// All four flags are false, so, going by the validator tests, only the stage blocks picked by
// JCXXType and CFJDXXType apply. JGSXMC is never set on this record, so the supervision-item-name
// message is expected in the output.
foreach (var failure in new SendRecordValidator(sendRecord, false, false, false, false).Validate(sendRecord).Errors)
{
    Console.WriteLine("  " + failure.ErrorMessage);
}

var json = new JsonSerializerOptions { WriteIndented = true, Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping };
Console.WriteLine("BaseInfo:");
Console.WriteLine(JsonSerializer.Serialize(TS1_BaseInfo.GetBaseInfo(ybcx, checkObject, dwxx, sendRecord, "I"), json));
Console.WriteLine("DecisionInfo:");
var basis = new FGYJ { WFFG = "《农药管理条例》第二十九条", CFYJ = "《农药管理条例》第五十五条" };
Console.WriteLine(JsonSerializer.Serialize(TS6_DecisionInfo.GetDecisionInfo(ybcx, checkObject, dwxx, sendRecord, "I", "", basis), json));
