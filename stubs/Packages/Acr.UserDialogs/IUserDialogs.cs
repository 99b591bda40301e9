// Stand-in for Acr.UserDialogs (package Acr.UserDialogs 7.x): the dialogs the app shows.
using System;
using System.Threading;
using System.Threading.Tasks;

namespace Acr.UserDialogs
{
    public interface IUserDialogs
    {
        IDisposable Alert(string message, string title = null, string okText = null);

        Task AlertAsync(string message, string title = null, string okText = null, CancellationToken? cancelToken = null);

        IProgressDialog Loading(string title = null);

        void HideLoading();
    }
}
