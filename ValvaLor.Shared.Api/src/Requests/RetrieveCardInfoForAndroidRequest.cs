/*
 * Names the card whose details are fetched for Android.
 */
using ValvaLor.Shared.Contracts.Api.Requests;

namespace ValvaLor.Shared.Api.Requests
{
    public class RetrieveCardInfoForAndroidRequest : IRetrieveCardInfoForAndroidRequest
    {
        public long CardId { get; set; }
    }
}
