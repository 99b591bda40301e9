// Stand-in for Fusillade (package fusillade 1.x/2.x): the rate-limited handler; here it hands each
// request on to its inner handler at once, without queueing.
using System.Net.Http;

namespace Fusillade
{
    public class RateLimitedHttpMessageHandler : DelegatingHandler
    {
        public RateLimitedHttpMessageHandler(HttpMessageHandler handler, Priority basePriority)
            : base(handler)
        {
        }
    }
}
