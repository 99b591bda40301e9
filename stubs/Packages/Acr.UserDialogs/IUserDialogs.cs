// Stand-in for Acr.UserDialogs (package Acr.UserDialogs 7.x): the dialogs the app shows.
using System;
using System.Threading.Tasks;

namespace Acr.UserDialogs
{
    public interface IUserDialogs
    {
        IDisposable Alert(string message);

        Task AlertAsync(string message, string title = null);

        IProgressDialog Loading();

        void HideLoading();
    }
}
