/*
 * Error codes for business object failures; the explicit values keep each number fixed whatever
 * the member order.
 */
using System.Runtime.InteropServices;

namespace SolneVik
{
    [Guid("772174AA-3395-4E19-8B04-D3B301D3B320")]
    public enum BusinessObjectsErrorCodes : int
    {
        cStrErrBusinessObjectsWrongType = 8750,
        cStrErrBusinessObjectsWrongAction = 8751,
        cStrErrBusinessObjectsNoObject = 8752,
    }
}
