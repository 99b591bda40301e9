/*
 * Declares the managed side of a Java callback interface nested in the Java enrollment manager
 * class. Each Register attribute ties a C# method to its Java name and JNI signature, and names
 * the invoker handler that routes calls coming from Java.
 */
using System;
using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Evvilin.Enrollment
{
	public partial class EnrollmentManager
	{
			[Register ("com/quavilor/android/sdk/evvilin/enrollment/EnrollmentManager$CardRegistrationListener", "", "Com.Quavilor.Android.Sdk.Evvilin.Enrollment.EnrollmentManager/ICardRegistrationListenerInvoker")]
			public partial interface ICardRegistrationListener : global::Android.Runtime.IJavaObject, IDisposable
			{
				/// <summary>
				/// JNI signature (I)V means one Java int and no return value; the int reaches
				/// handlers unchanged.
				/// </summary>
				[Register ("onFailed", "(I)V", "GetOnFailed_IHandler:Com.Quavilor.Android.Sdk.Evvilin.Enrollment.EnrollmentManager/ICardRegistrationListenerInvoker, EvviLinBinding2")]
				void OnFailed (int p0);

				/// <summary>
				/// Signature ()V takes no arguments, so this notice carries no data.
				/// </summary>
				[Register ("onRegistered", "()V", "GetOnRegisteredHandler:Com.Quavilor.Android.Sdk.Evvilin.Enrollment.EnrollmentManager/ICardRegistrationListenerInvoker, EvviLinBinding2")]
				void OnRegistered ();
			}
	}
}
