// Stand-in for MvvmCross.Forms 6's MvvmCross.Forms.Views.MvxTabbedPage<TViewModel> (package MvvmCross.Forms).
using MvvmCross.ViewModels;
using Xamarin.Forms;

namespace MvvmCross.Forms.Views
{
    /// <summary>
    /// A tabbed page whose binding context is its view model.
    /// </summary>
    public class MvxTabbedPage<TViewModel> : TabbedPage where TViewModel : class, IMvxViewModel
    {
        public TViewModel ViewModel => BindingContext as TViewModel;
    }
}
