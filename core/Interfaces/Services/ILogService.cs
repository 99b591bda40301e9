using System.Threading.Tasks;

namespace ValvaLor.Core.Interfaces.Services
{
    public interface ILogService
    {
        /// <summary>
        /// Records one UI event with the functional log.
        /// </summary>
        Task LogActivity(string currentPage, string contextData, string eventType, string textContent);
    }
}
