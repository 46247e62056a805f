/*
 * Lists numeric transaction identifiers for hold, release, direct fund transfer and fund transfer
 * with hold release.
 */
using FT.EndUserDetails;
using System.Timers;
using System.Messaging;

namespace FT.PG.SendRequest
{
    internal enum TransactionID
    {
        Hold = 7017,
        Release = 7003,
        FundTransferDirect = 7004,
        FundTransferWithReleaseHold = 7005,
    };

}
