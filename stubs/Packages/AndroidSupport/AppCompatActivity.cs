// Stand-in for Android Support v7's AppCompatActivity (package Xamarin.Android.Support.v7.AppCompat).
using System;
using Android.Runtime;

namespace Android.Support.V7.App
{
    public class AppCompatActivity : global::Android.Support.V4.App.FragmentActivity
    {
        public AppCompatActivity()
        {
        }

        protected AppCompatActivity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
