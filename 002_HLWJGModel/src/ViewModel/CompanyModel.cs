/*
 * Carries a company lookup's value and creditkey as public fields.
 */
namespace HLWJGModel.ViewModel
{
    /// <summary>
    /// 查询企业
    /// </summary>
    public class CompanyModel
    {
        public string value;

        public string creditkey;
    }
}
