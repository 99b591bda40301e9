// Stand-in for Xamarin.Android's Android.Text.ITextWatcher.
using System;
using Android.Runtime;

namespace Android.Text {

	/// <summary>
	/// Extends only IJavaObject, unlike Xamarin.Android's ITextWatcher, which extends INoCopySpan.
	/// </summary>
	[Register ("android/text/TextWatcher", "", "Android.Text.ITextWatcherInvoker")]
	public interface ITextWatcher : IJavaObject {

		[Register ("afterTextChanged", "(Landroid/text/Editable;)V", "GetAfterTextChanged_Landroid_text_Editable_Handler:Android.Text.ITextWatcherInvoker, Mono.Android")]
		void AfterTextChanged (IEditable s);

		[Register ("beforeTextChanged", "(Ljava/lang/CharSequence;III)V", "GetBeforeTextChanged_Ljava_lang_CharSequence_IIIHandler:Android.Text.ITextWatcherInvoker, Mono.Android")]
		void BeforeTextChanged (Java.Lang.ICharSequence s, int start, int count, int after);

		[Register ("onTextChanged", "(Ljava/lang/CharSequence;III)V", "GetOnTextChanged_Ljava_lang_CharSequence_IIIHandler:Android.Text.ITextWatcherInvoker, Mono.Android")]
		void OnTextChanged (Java.Lang.ICharSequence s, int start, int before, int count);
	}
}
