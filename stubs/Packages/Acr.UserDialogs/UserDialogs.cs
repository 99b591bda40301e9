// Stand-in for Acr.UserDialogs (package Acr.UserDialogs 7.x): UserDialogs.Instance. No screen here:
// it shows nothing and records the alerts asked for and whether a loading dialog is up.
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace Acr.UserDialogs
{
    public class UserDialogs : IUserDialogs
    {
        public static IUserDialogs Instance { get; set; } = new UserDialogs();

        private readonly List<(string Message, string Title)> _alerts = new List<(string Message, string Title)>();

        public IReadOnlyList<(string Message, string Title)> Alerts
        {
            get { lock (_alerts) return _alerts.ToArray(); }
        }

        public bool IsLoading { get; private set; }

        public IDisposable Alert(string message, string title = null, string okText = null)
        {
            lock (_alerts)
                _alerts.Add((message, title));
            return new Dismiss(() => { });
        }

        public Task AlertAsync(string message, string title = null, string okText = null, CancellationToken? cancelToken = null)
        {
            Alert(message, title, okText);
            return Task.CompletedTask;
        }

        public IProgressDialog Loading(string title = null)
        {
            IsLoading = true;
            return new Dismiss(HideLoading);
        }

        public void HideLoading()
        {
            IsLoading = false;
        }

        private sealed class Dismiss : IProgressDialog
        {
            private readonly Action _onDispose;

            public Dismiss(Action onDispose)
            {
                _onDispose = onDispose;
            }

            public void Dispose() => _onDispose();
        }
    }
}
