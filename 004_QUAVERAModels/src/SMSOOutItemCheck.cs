/*
 * Declares an empty class with no behaviour or data.
 */
namespace QUAVERA.Models
{
    public class SMSOOutItemCheck
    {
       
    }
}
