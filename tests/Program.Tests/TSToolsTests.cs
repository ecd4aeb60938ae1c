/*
 * Pins the code tables and date parsing in TS_Tools that the push records are built from. Case
 * sources, party kinds, yes/no texts, delivery methods and publication states map to fixed codes.
 * Unmapped sources, methods and states give an empty string, while YesOrNo gives 0 for both 否 and
 * null. Dates must parse from 年月日 or dashed text; empty input gives null and malformed input
 * throws.
 */
using System;
using HLWJGTS;
using ValvaLix;
using Xunit;

namespace Program.Tests
{
    /// <summary>
    /// The code maps and date parsing of TS_Tools that the push records rest on.
    /// </summary>
    public class TSToolsTests
    {
        /// <summary>
        /// An unlisted source and null both map to an empty string instead of throwing.
        /// </summary>
        [Theory]
        [InlineData("检查发现", "01")]
        [InlineData("机构检测报告", "02")]
        [InlineData("群众投诉", "03")]
        [InlineData("上级行政机关交办", "04")]
        [InlineData("下级行政机构报请", "05")]
        [InlineData("有关部门移送", "06")]
        [InlineData("非现场执法", "07")]
        [InlineData("巡查中发现", "08")]
        [InlineData("其他来源", "")]
        [InlineData(null, "")]
        public void Case_sources_map_to_their_codes(string ajly, string code)
        {
            Assert.Equal(code, TS_Tools.AJLY(ajly));
        }

        /// <summary>
        /// For a person, YYZZH decides the result. With JY3202810001 the types are 01 and 111 and
        /// the number comes from SFZ. With the spaced 92 licence the types are 04 and 001 and YYZZH
        /// is returned untrimmed.
        /// </summary>
        [Theory]
        [InlineData("个人", "JY3202810001", "01", "111", "320281198001010011")]
        [InlineData("个人", " 92320281MA1X2Y3Z4Q ", "04", "001", " 92320281MA1X2Y3Z4Q ")]
        [InlineData("单位", "91320281MA1X2Y3Z4Q", "02", "001", "91320281MA1X2Y3Z4Q")]
        [InlineData("其他", "91320281MA1X2Y3Z4Q", "", "", "")]
        public void Party_type_certificate_type_and_number_follow_the_party(string dxlb, string yyzzh, string type, string certType, string certCode)
        {
            var party = new CheckObject { DXLB = dxlb, YYZZH = yyzzh, SFZ = "320281198001010011" };
            Assert.Equal(type, TS_Tools.DSRType(party));
            // DSRZJType reads only the type code, so the certificate type follows the party type
            // computed just above, and an empty type gives an empty certificate type.
            Assert.Equal(certType, TS_Tools.DSRZJType(type));
            Assert.Equal(certCode, TS_Tools.DSRZJH(party, type));
        }

        [Fact]
        public void A_party_without_a_kind_has_no_certificate_number()
        {
            // Even with type 01 and an SFZ present, a party without DXLB, or a null party, yields
            // an empty number.
            Assert.Equal("", TS_Tools.DSRZJH(new CheckObject { SFZ = "320281198001010011" }, "01"));
            Assert.Equal("", TS_Tools.DSRZJH(null, "01"));
        }

        [Fact]
        public void Yes_delivery_and_publication_texts_map_to_their_codes()
        {
            Assert.Equal(("1", "0", "0"), (TS_Tools.YesOrNo("是"), TS_Tools.YesOrNo("否"), TS_Tools.YesOrNo(null)));
            // Only the exact wording counts: 其他送达方式 maps to 99, while 其他方式送达 is unknown and gives
            // an empty string.
            Assert.Equal(("01", "05", "99", ""), (TS_Tools.SDFS("直接送达"), TS_Tools.SDFS("公告送达"), TS_Tools.SDFS("其他送达方式"), TS_Tools.SDFS("其他方式送达")));
            Assert.Equal(("0", "1", "2", ""), (TS_Tools.GSZT("正常"), TS_Tools.GSZT("撤销"), TS_Tools.GSZT("删除"), TS_Tools.GSZT(null)));
        }

        [Theory]
        [InlineData("2023年5月1日")]
        [InlineData("2023-5-1")]
        [InlineData("2023-05-01")]
        public void Dates_in_Chinese_or_dashed_form_are_parsed(string text)
        {
            Assert.Equal(new DateTime(2023, 5, 1), TS_Tools.DateTimeTypeChange(text));
        }

        [Fact]
        public void Empty_dates_are_null_and_malformed_ones_throw()
        {
            Assert.Null(TS_Tools.DateTimeTypeChange(""));
            Assert.Null(TS_Tools.DateTimeTypeChange(null));
            // A dashed text with fewer than three parts throws IndexOutOfRangeException rather
            // than returning null, so partial dates must not reach this parser.
            Assert.Throws<IndexOutOfRangeException>(() => TS_Tools.DateTimeTypeChange("2023-5"));
            // Month 13 and day 45 throw FormatException, so out-of-range parts surface as an
            // exception and not as null.
            Assert.Throws<FormatException>(() => TS_Tools.DateTimeTypeChange("2023-13-45"));
        }
    }
}
