// Stand-in for Android Support v4's FragmentActivity (package Xamarin.Android.Support.Fragment).
using System;
using Android.Runtime;

namespace Android.Support.V4.App
{
    public class FragmentActivity : global::Android.App.Activity
    {
        public FragmentActivity()
        {
        }

        protected FragmentActivity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
