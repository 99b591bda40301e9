namespace ValvaLor.Core.Models
{
    /// <summary>
    /// Whether an API call behind a wallet step failed, and the server's message.
    /// </summary>
    public class ApiErrorResponse
    {
        public bool ApiError { get; set; }

        public string ApiErrorMessage { get; set; }
    }
}
