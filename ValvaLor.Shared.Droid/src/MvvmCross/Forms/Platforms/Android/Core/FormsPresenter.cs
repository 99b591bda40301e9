/*
 * Supplies an IMvxFormsPagePresenter implementation for the Android Forms core. Each instance is
 * built from an IMvxFormsViewPresenter passed to the constructor, and the class declares no
 * fields.
 */
using MvvmCross.Base;
using MvvmCross.Forms.Presenters;
using MvvmCross.Forms.Views;
using MvvmCross.IoC;
using MvvmCross.Logging;
using MvvmCross.Navigation;
using MvvmCross.Presenters;
using MvvmCross.Presenters.Attributes;
using MvvmCross.Presenters.Hints;
using MvvmCross.ViewModels;
using Xamarin.Forms;

namespace MvvmCross.Forms.Platforms.Android.Core
{
    public class FormsPresenter : IMvxFormsPagePresenter
    {
        public FormsPresenter(IMvxFormsViewPresenter viewPresenter)
        {

        }
    }
}
