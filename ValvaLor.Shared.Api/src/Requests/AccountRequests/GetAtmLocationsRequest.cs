namespace ValvaLor.Shared.Api.Requests.AccountRequests
{
    /// <summary>
    /// ATM search around a position.
    /// </summary>
    public class GetAtmLocationsRequest
    {
        public double Latitude { get; set; }
        public double Longitude { get; set; }
        public int MaxLocations { get; set; }
        public bool IsFree { get; set; }
    }
}
