/*
 * Holds fixed required-field message text in fields named after document and supplier properties.
 */
using FluentValidation;

namespace QUAVERA.Models
{
    public class LCJPMPOReturnCheck
    {
        public string DocNO = "单据号是必填项";
        public string SupplierCode = "供应商编号是必填项";
        public string SupplierName = "供应商名称是必填项";
    }
    
}
