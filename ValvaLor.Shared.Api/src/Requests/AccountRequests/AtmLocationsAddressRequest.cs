namespace ValvaLor.Shared.Api.Requests.AccountRequests
{
    /// <summary>
    /// ATM search near an address.
    /// </summary>
    public class AtmLocationsAddressRequest
    {
        public string Address { get; set; }
        public int MaxLocations { get; set; }
        public bool IsFree { get; set; }
    }
}
