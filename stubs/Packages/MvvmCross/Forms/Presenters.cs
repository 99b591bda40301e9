// Stand-in for MvvmCross.Forms 6's presenter interfaces (package MvvmCross.Forms); the app uses
// them only as types.
namespace MvvmCross.Forms.Presenters
{
    public interface IMvxFormsPagePresenter
    {
    }

    public interface IMvxFormsViewPresenter
    {
    }
}
