using MvvmCross.Commands;
using MvvmCross.ViewModels;

namespace ValvaLor.Core.ViewModels
{
    /// <summary>
    /// Base of the app's view models: BackCommand leaves the page that shows this view model.
    /// </summary>
    public class BaseViewModel : MvxViewModel
    {
        public BaseViewModel()
        {
            BackCommand = new MvxCommand(GoBack);
        }

        public IMvxCommand BackCommand { get; }

        /// <summary>
        /// Pops the page on top of the app's navigation stack.
        /// </summary>
        protected virtual void GoBack()
        {
            Xamarin.Forms.Application.Current?.MainPage?.Navigation.PopAsync();
        }
    }

    /// <summary>
    /// A view model that is shown with a parameter of type T.
    /// </summary>
    public class BaseViewModel<T> : BaseViewModel
    {
    }
}
