/*
 * Updates physical and mailing addresses together; each address has a zip, state, city and two
 * address lines, all as strings.
 */
namespace ValvaLor.Shared.Contracts.Api.Requests
{
    public interface IUpdateAddressesRequest
    {
        string PhysicalZipCode { get; set; }
        string PhysicalStateCode { get; set; }
        string PhysicalCityName { get; set; }
        string PhysicalAddressLine1 { get; set; }
        string PhysicalAddressLine2 { get; set; }
        /// <summary>
        /// The mailing fields mirror the physical fields above in the same order, so a change to
        /// one group should be matched in the other.
        /// </summary>
        string MailingZipCode { get; set; }
        string MailingStateCode { get; set; }
        string MailingCityName { get; set; }
        string MailingAddressLine1 { get; set; }
        string MailingAddressLine2 { get; set; }
    }
}
