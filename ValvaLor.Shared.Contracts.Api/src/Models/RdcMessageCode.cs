/*
 * Lists mobile RDC message codes numbered consecutively from 53000 (MobileRdcError) to 53006
 * (MobileRdcLimitHit).
 */
namespace ValvaLor.Shared.Contracts.Api.Models
{
    public enum RdcMessageCode
    {
        MobileRdcError = 53000,
        MobileRdcSessionTimeout = 53001,
        MobileRdcRiskReject = 53002,
        MobileRdcIneligible = 53003,
        MobileRdcAccountNotFound = 53004,
        MobileRdcServiceUnavailable = 53005,
        MobileRdcLimitHit = 53006,
    }
}
