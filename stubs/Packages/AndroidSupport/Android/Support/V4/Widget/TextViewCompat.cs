// Stand-in for Android Support v4's TextViewCompat (package Xamarin.Android.Support.Compat).
using Android.Widget;

namespace Android.Support.V4.Widget
{
    public static class TextViewCompat
    {
        public const int AutoSizeTextTypeUniform = 1;

        public static void SetAutoSizeTextTypeWithDefaults(TextView textView, int autoSizeTextType)
        {
            // Calls TextView directly, skipping the library's older-platform fallback.
            textView.SetAutoSizeTextTypeWithDefaults((AutoSizeTextType)autoSizeTextType);
        }
    }
}
