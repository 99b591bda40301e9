/*
 * A single error entry made of a message and a stack trace string.
 */
using ValvaLor.Shared.Contracts.Api.Models;

namespace ValvaLor.Shared.Api.Models
{
    public class ErrorInfo : IErrorInfo
    {
        public string Message { get; set; }
        public string StackTrace { get; set; }
    }
}
