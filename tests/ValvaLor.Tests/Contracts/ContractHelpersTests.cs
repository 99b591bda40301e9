using System;
using System.Threading.Tasks;
using Newtonsoft.Json;
using ValvaLor.Shared.Contracts.Api.Models;
using ValvaLor.Shared.Contracts.Converter;
using ValvaLor.Shared.Contracts.Helpers;
using Xunit;

namespace ValvaLor.Tests.Contracts
{
    public class ContractHelpersTests
    {
        private class Scheduled
        {
            [JsonConverter(typeof(StringEnumValueConverter))]
            public Frequency Frequency { get; set; }

            [JsonConverter(typeof(StringEnumValueConverter))]
            public CheckImageSide Side { get; set; }
        }

        [Theory]
        [InlineData("{\"Frequency\":\"3\",\"Side\":\"1\"}", 3, CheckImageSide.Back)]
        [InlineData("{\"Frequency\":2,\"Side\":\"Front\"}", 2, CheckImageSide.Front)]
        public void StringEnumValueConverter_reads_values_and_names_and_writes_values_as_strings(string json, int frequency, CheckImageSide side)
        {
            var read = JsonConvert.DeserializeObject<Scheduled>(json);

            Assert.Equal(((Frequency)frequency, side), (read.Frequency, read.Side));
            Assert.Equal($"{{\"Frequency\":\"{frequency}\",\"Side\":\"{(int)side}\"}}", JsonConvert.SerializeObject(read));
        }

        [Fact]
        public async Task AsyncLock_lets_one_holder_in_at_a_time()
        {
            var asyncLock = new AsyncLock();
            var first = await asyncLock.LockAsync();

            var second = asyncLock.LockAsync();
            await Task.Delay(50);
            Assert.False(second.IsCompleted);
            first.Dispose();
            (await second.WaitAsync(TimeSpan.FromSeconds(5))).Dispose();
        }

        [Fact]
        public async Task ConcurrentLock_shares_the_call_in_flight_and_starts_a_new_one_after_it_ends()
        {
            var concurrentLock = new ConcurrentLock<string>();
            var calls = 0;
            var release = new TaskCompletionSource<bool>();
            async Task<string> Call() { var n = ++calls; await release.Task; return "call " + n; }

            var first = concurrentLock.Process(Call);
            var second = concurrentLock.Process(Call);
            release.SetResult(true);
            Assert.Equal(("call 1", "call 1"), (await first, await second));
            Assert.Equal("call 2", await concurrentLock.Process(Call));
        }
    }
}
