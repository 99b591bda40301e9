namespace ValvaLor.Shared.Contracts.Api.Requests
{
    /// <summary>
    /// Asks for a one-time code to be sent again.
    /// </summary>
    public interface IResendOtpRequest
    {
    }
}
