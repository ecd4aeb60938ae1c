/*
 * Three string properties, with no [DataMember] marks, unlike the other records.
 */
namespace AlvaTix
{
    public class FDSPOWER
    {
       public string POWERID { get; set; }
       public string POWERVERVISON { get; set; }
       public string YSCONTENT { get; set; }
    }
}
