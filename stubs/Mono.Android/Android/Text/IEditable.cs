// Stand-in for Xamarin.Android's Android.Text.IEditable.
using System;
using Android.Runtime;

namespace Android.Text {

	/// <summary>
	/// Declares no members, unlike Xamarin.Android's IEditable, which declares Append, Delete,
	/// Insert, Replace and more.
	/// </summary>
	[Register ("android/text/Editable", "", "Android.Text.IEditableInvoker")]
	public interface IEditable : IJavaObject {
	}
}
