// Stand-in for MvvmCross 6's IMvxViewModel and MvxViewModel (package MvvmCross).
namespace MvvmCross.ViewModels
{
    public interface IMvxViewModel
    {
    }

    /// <summary>
    /// A view model that tells its view of property changes.
    /// </summary>
    public abstract class MvxViewModel : MvxNotifyPropertyChanged, IMvxViewModel
    {
    }
}
