/*
 * Builds fixed sample inputs for the push-record tests: a unit-type party, the own unit and a send
 * record with every stage filled. Its dates are in the dashed form that TS_Tools parses. Each call
 * returns a new object, so a test can change its copy without affecting others.
 */
using HLWJGModel;
using ValvaLix;

namespace Program.Tests
{
    /// <summary>
    /// The inputs that callers of 007 hold besides the case itself: the party, the own unit and the
    /// send record with every stage filled in.
    /// </summary>
    internal static class PushCase
    {
        public static CheckObject Company()
        {
            return new CheckObject { QYMDMC = "某农资店", DXLB = "单位", YYZZH = "91320281MA1X2Y3Z4Q", FRFZR = "王五", DH = "13800000000", ZZ = "某镇2号", DZ = "某路1号" };
        }

        public static BDWXX Unit()
        {
            // The push records take 320281 from this code as the division code and pass ZZBM
            // through as the organisation code, as the simplified-procedure test asserts.
            return new BDWXX { Code = "320281001", ZZBM = "01234567-8" };
        }

        public static SendRecord Record()
        {
            // ZFZTTYSHXYDM and AJBH are joined into the case code, JARQ becomes the close date,
            // and the kinds 警告; 罚款 map to 01^02 in the inform and decision records.
            return new SendRecord
            {
                AJBH = "2023-001", ZFZTMC = "某县农业农村局", ZFZTTYSHXYDM = "11320281000000000A", JCAJBH = "JC2023001", LAWSH = "某农立〔2023〕1号",
                JGSXBM = "JG001", JGSXMC = "农药经营监管", TJBM = "SYS01", CSSJBS = "1",
                GZRQ = "2023-5-10", GZFS = "书面", GZCFZL = "警告; 罚款", SFTZ = "不需要听证", SXGZSDRQ = "2023-5-11", SXGZSDFS = "邮递送达",
                SFZDAJ = "否", SFFZSH = "是", FZSHRQ = "2023-5-20", FZSHYJ = "同意", SFJTTL = "否", JDLB = "予以处罚", CFJDZL = "警告; 罚款",
                CFNR = "警告并罚款", JDSWH = "某农罚〔2023〕1号", CFJDRQ = "2023-5-25", CFJDSDRQ = "2023-5-26", CFJDSDFS = "留置送达",
                SFGK = "是", GKRQ = "2023-6-1", GSWB = "公示文本", GSZT = "正常",
                SFZXCFJD = "是", ZXFS = "自觉履行", SFFQ = "否", SFYQ = "否", ZXWCRQ = "2023-6-10",
                JAQK = "完全履行", SFSX = "否", JARQ = "2023-6-15"
            };
        }
    }
}
