/*
 * Controls the login session: start, extend, end or clear it, and report whether one exists.
 */
using System.Threading.Tasks;

namespace ValvaLor.Shared.Contracts.Services
{
    public interface IAuthenticationStateManager
    {
        void StartSession();
        Task ExtendSession();
        Task EndSession();
        bool HasCurrentSession { get; }
        void ClearSession();
    }
}
