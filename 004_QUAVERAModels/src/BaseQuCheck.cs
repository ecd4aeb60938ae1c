/*
 * Holds the same Code and Name required messages that BaseQuValidator reports.
 */
namespace QUAVERA.Models
{
    public class BaseQuCheck
    {

        public string Code = "编号是必填项";        
        
        public string Name = "名称是必填项";        
    }
}
