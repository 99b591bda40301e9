// Stand-in for Acr.UserDialogs (package Acr.UserDialogs 7.x): UserDialogs.Instance. No screen here:
// it shows nothing.
using System;
using System.Threading.Tasks;

namespace Acr.UserDialogs
{
    public class UserDialogs : IUserDialogs
    {
        public static IUserDialogs Instance { get; } = new UserDialogs();

        public IDisposable Alert(string message) => new Dialog();

        /// <summary>
        /// Completes at once, whereas Acr's task completes when the user dismisses the alert.
        /// </summary>
        public Task AlertAsync(string message, string title = null) => Task.CompletedTask;

        public IProgressDialog Loading() => new Dialog();

        public void HideLoading()
        {
        }

        private sealed class Dialog : IProgressDialog
        {
            public void Dispose()
            {
            }
        }
    }
}
