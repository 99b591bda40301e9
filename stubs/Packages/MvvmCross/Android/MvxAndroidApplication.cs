// Stand-in for MvvmCross 6's MvvmCross.Platforms.Android.Views.MvxAndroidApplication (package MvvmCross).
using System;
using Android.Runtime;

namespace MvvmCross.Platforms.Android.Views
{
    /// <summary>
    /// The application base.
    /// </summary>
    public abstract class MvxAndroidApplication : global::Android.App.Application
    {
        protected MvxAndroidApplication(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
