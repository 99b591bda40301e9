/*
 * Checks how concurrent and repeated calls reach the server. HoldReplies makes FakeServer keep
 * every reply pending until the test completes a TaskCompletionSource. A test can then start
 * calls, wait with WaitForRequests until the first has arrived, and only then let the replies go.
 * The count of received requests shows whether callers shared one request, each sent their own, or
 * were served from a cache.
 */
using System.Linq;
using System.Threading.Tasks;
using ValvaLor.Shared.Contracts.Api.Models;
using ValvaLor.Shared.Contracts.Api.Responses;
using ValvaLor.Shared.Contracts.Api.Services;
using Xunit;

namespace ValvaLor.Tests.Api
{
    /// <summary>The locks and caches the list and profile calls rest on.</summary>
    [Collection("Mvx")]
    public class LocksAndCachesTests
    {
        private readonly ApiHarness _api = new ApiHarness();

        private FakeServer Server => _api.Server;

        /// <summary>
        /// Every request awaits the same task, so all held replies are released together, and each
        /// still gets its own response object.
        /// </summary>
        private TaskCompletionSource<bool> HoldReplies(string json)
        {
            var release = new TaskCompletionSource<bool>();
            Server.Respond = async _ => { await release.Task; return FakeServer.Json(json); };
            return release;
        }

        [Fact]
        public async Task Accounts_callers_at_once_share_one_request_and_a_cached_read_sends_none()
        {
            var service = _api.Get<IAccountService>();
            var release = HoldReplies("[{\"Id\":1,\"Name\":\"Checking\",\"Type\":1},{\"Id\":2,\"Name\":\"Savings\",\"Type\":2}]");

            var first = service.GetAccounts();
            // Both calls start before any reply arrives; a single recorded request proves the
            // second joined the first.
            var second = service.GetAccounts();
            await Server.WaitForRequests(1);
            release.SetResult(true);
            await Task.WhenAll(first, second);
            // With isCached, the stored list is filtered by type: type 2 leaves only Savings, and
            // no request is sent.
            var onlySavings = await service.GetAccounts(new[] { (AccountType)2 }, isCached: true);
            var cached = await service.GetAccounts(isCached: true);

            Assert.Single(Server.Received);
            Assert.Equal(2, (await second).Results.Count());
            Assert.Equal("Savings", Assert.Single(onlySavings.Results).Name);
            Assert.Equal(2, cached.Results.Count());
        }

        [Fact]
        public async Task Payees_callers_at_once_each_get_a_fresh_list_with_their_own_filter()
        {
            var service = _api.Get<IAccountService>();
            var release = HoldReplies("[{\"PayeeId\":1,\"PayeeStatus\":1},{\"PayeeId\":2,\"PayeeStatus\":0}]");

            var active = service.GetPayees(new[] { PayeeStatus.Active });
            await Server.WaitForRequests(1);
            // Started while the first payee request is held. The shared reply holds payee 1 with
            // status 1 and payee 2 with status 0, so each filter keeps one payee, and two requests
            // are recorded.
            var inactive = service.GetPayees(new[] { PayeeStatus.Inactive });
            release.SetResult(true);

            Assert.Equal(1L, Assert.Single((await active).Results).PayeeId);
            Assert.Equal(2L, Assert.Single((await inactive).Results).PayeeId);
            Assert.Equal(2, Server.Received.Count);
        }

        [Fact]
        public async Task Person_callers_at_once_share_one_request_later_reads_hit_the_cache_until_reset()
        {
            var service = _api.Get<IUserService>();
            var release = HoldReplies("{\"PersonId\":8,\"FirstName\":\"Ann\"}");

            var first = service.GetPerson();
            var second = service.GetPerson();
            await Server.WaitForRequests(1);
            release.SetResult(true);
            await Task.WhenAll(first, second);
            var cached = await service.GetPerson();
            // Reset drops the cached person, so the next read sends the second request.
            service.Reset();
            await service.GetPerson();

            Assert.Equal(("Ann", "Ann"), ((await second).FirstName, cached.FirstName));
            Assert.Equal(2, Server.Received.Count);
        }

        [Fact]
        public async Task Merchants_and_app_version_status_are_read_back_from_the_blob_cache()
        {
            Server.Reply("[{\"MerchantId\":\"m1\",\"MerchantName\":\"Power Co\"}]");
            await _api.Get<IAccountService>().GetMerchants();
            // The repeated merchants call is served from the blob cache, and the same holds for
            // the app version status below.
            var merchants = await _api.Get<IAccountService>().GetMerchants();
            Server.Reply("{}");
            await _api.Get<IDeviceService>().GetAppVersionStatus();
            var status = await _api.Get<IDeviceService>().GetAppVersionStatus();

            Assert.Equal(new[] { "/v2/merchants", "/v2/devices/applicationversionstatus" }, Server.Received.Select(r => r.Path));
            Assert.Equal("Power Co", ((ValvaLor.Shared.Api.Models.Merchant)Assert.Single(merchants.Results)).MerchantName);
            Assert.NotNull(status);
        }
    }
}
