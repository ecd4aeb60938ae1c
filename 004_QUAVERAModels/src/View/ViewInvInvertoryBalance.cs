
/*
 * Declares an empty internal class with no members and no data contract.
 */
namespace QUAVERA.Models.View
{
    class ViewInvInvertoryBalance
    {
    }
}
