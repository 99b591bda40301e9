/*
 * Declares the managed view of a Java callback interface with four void methods: one with no
 * argument, one taking a string, one taking an int and a string, and one taking a string. Each
 * Register attribute binds a method to its Java name and JNI signature, and names the invoker
 * handler that Java calls through.
 */
using System;
using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Evvilin.Enrollment 
{
	[Register ("com/quavilor/android/sdk/evvilin/enrollment/ISEnrollmentCallback", "", "Com.Quavilor.Android.Sdk.Evvilin.Enrollment.ISEnrollmentCallbackInvoker")]
	public interface ISEnrollmentCallback : global::Android.OS.IInterface, IJavaObject, IDisposable
	{
		[Register ("onCardEnrolled", "()V", "GetOnCardEnrolledHandler:Com.Quavilor.Android.Sdk.Evvilin.Enrollment.ISEnrollmentCallbackInvoker, EvviLinBinding2")]
	    void OnCardEnrolled ();

		[Register ("onInitiateCompleted", "(Ljava/lang/String;)V", "GetOnInitiateCompleted_Ljava_lang_String_Handler:Com.Quavilor.Android.Sdk.Evvilin.Enrollment.ISEnrollmentCallbackInvoker, EvviLinBinding2")]
		void OnInitiateCompleted (string p0);

		/// <summary>
		/// The JNI signature (ILjava/lang/String;)V means Java passes an int, then a String, and
		/// expects no return value.
		/// </summary>
		[Register ("onInitiateFailed", "(ILjava/lang/String;)V", "GetOnInitiateFailed_ILjava_lang_String_Handler:Com.Quavilor.Android.Sdk.Evvilin.Enrollment.ISEnrollmentCallbackInvoker, EvviLinBinding2")]
		void OnInitiateFailed (int p0, string p1);

		[Register ("onReadyEnrollment", "(Ljava/lang/String;)V", "GetOnReadyEnrollment_Ljava_lang_String_Handler:Com.Quavilor.Android.Sdk.Evvilin.Enrollment.ISEnrollmentCallbackInvoker, EvviLinBinding2")]
		void OnReadyEnrollment (string p0);
	}
}
