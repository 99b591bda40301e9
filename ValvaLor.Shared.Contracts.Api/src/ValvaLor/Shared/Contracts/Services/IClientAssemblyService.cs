/*
 * Exposes one Assembly, named Current, for callers to inspect.
 */
using System.Reflection;

namespace ValvaLor.Shared.Contracts.Services
{
    public interface IClientAssemblyService
    {
        Assembly Current { get; }
    }
}
