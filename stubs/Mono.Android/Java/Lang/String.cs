// Stand-in for Xamarin.Android's Java.Lang.String (a java.lang.String of the object table).
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;

namespace Java.Lang {

	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed class String : Object, ICharSequence, Java.IO.ISerializable {

		public String (string value)
			: base (JNIEnv.NewString (value ?? ""), JniHandleOwnership.TransferLocalRef)
		{
		}

		internal String (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}

		string Value {
			get { return JNIEnv.GetString (Handle, JniHandleOwnership.DoNotTransfer) ?? ""; }
		}

		public char CharAt (int index)
		{
			return Value [index];
		}

		public int Length ()
		{
			return Value.Length;
		}

		public ICharSequence SubSequenceFormatted (int start, int end)
		{
			return new String (Value.Substring (start, end - start));
		}

		public IEnumerator<char> GetEnumerator ()
		{
			return Value.GetEnumerator ();
		}

		IEnumerator IEnumerable.GetEnumerator ()
		{
			return GetEnumerator ();
		}
	}
}
