namespace ValvaLor.Shared.Contracts.Api.Models
{
    /// <summary>
    /// One dated balance total.
    /// </summary>
    public interface IAccountBalance
    {
        string Date { get; set; }
        decimal Total { get; set; }
    }
}
