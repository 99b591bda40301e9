// Stand-in for Acr.UserDialogs (package Acr.UserDialogs 7.x): a shown loading dialog; disposing it hides it.
using System;

namespace Acr.UserDialogs
{
    public interface IProgressDialog : IDisposable
    {
    }
}
