// Stand-in for Xamarin.Android's Java.Lang.ICharSequence.
using System.Collections.Generic;
using Android.Runtime;

namespace Java.Lang {

	[Register ("java/lang/CharSequence", "", "Java.Lang.ICharSequenceInvoker")]
	public interface ICharSequence : IJavaObject, IEnumerable<char> {

		[Register ("charAt", "(I)C", "GetCharAt_IHandler:Java.Lang.ICharSequenceInvoker, Mono.Android")]
		char CharAt (int index);

		[Register ("length", "()I", "GetLengthHandler:Java.Lang.ICharSequenceInvoker, Mono.Android")]
		int Length ();

		[Register ("subSequence", "(II)Ljava/lang/CharSequence;", "GetSubSequence_IIHandler:Java.Lang.ICharSequenceInvoker, Mono.Android")]
		ICharSequence SubSequenceFormatted (int start, int end);

		[Register ("toString", "()Ljava/lang/String;", "GetToStringHandler:Java.Lang.ICharSequenceInvoker, Mono.Android")]
		string ToString ();
	}
}
