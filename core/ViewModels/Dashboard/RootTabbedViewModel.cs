namespace ValvaLor.Core.ViewModels.Dashboard
{
    /// <summary>
    /// The dashboard's tabs. Back on a tab other than the first goes to the first tab; back on
    /// the first tab leaves the app.
    /// </summary>
    public class RootTabbedViewModel : BaseViewModel
    {
        private int _selectedTabIndex;

        public int SelectedTabIndex
        {
            get => _selectedTabIndex;
            set => SetProperty(ref _selectedTabIndex, value);
        }

        public bool ShouldExitApp()
        {
            if (SelectedTabIndex != 0)
            {
                SelectedTabIndex = 0;
                return false;
            }

            return true;
        }
    }
}
