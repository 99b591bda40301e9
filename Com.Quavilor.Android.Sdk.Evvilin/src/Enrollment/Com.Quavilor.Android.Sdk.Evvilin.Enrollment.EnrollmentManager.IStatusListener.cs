/*
 * Declares the managed form of the Java status callback interface. Failure reports an int with a
 * Java string, and readiness delivers an org.json JSONObject. The Register attributes map each
 * method to its Java name, JNI signature and invoker handler.
 */
using System;
using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Evvilin.Enrollment
{
	public partial class EnrollmentManager
	{
			[Register ("com/quavilor/android/sdk/evvilin/enrollment/EnrollmentManager$StatusListener", "", "Com.Quavilor.Android.Sdk.Evvilin.Enrollment.EnrollmentManager/IStatusListenerInvoker")]
			public partial interface IStatusListener : global::Android.Runtime.IJavaObject, IDisposable
			{
				/// <summary>
				/// (ILjava/lang/String;)V: an int followed by a Java String, with no return value.
				/// </summary>
				[Register ("onFailed", "(ILjava/lang/String;)V", "GetOnFailed_ILjava_lang_String_Handler:Com.Quavilor.Android.Sdk.Evvilin.Enrollment.EnrollmentManager/IStatusListenerInvoker, EvviLinBinding2")]
				void OnFailed (int p0, string p1);

				/// <summary>
				/// Receives the Java JSONObject wrapped as its managed binding type.
				/// </summary>
				[Register ("onReady", "(Lorg/json/JSONObject;)V", "GetOnReady_Lorg_json_JSONObject_Handler:Com.Quavilor.Android.Sdk.Evvilin.Enrollment.EnrollmentManager/IStatusListenerInvoker, EvviLinBinding2")]
				void OnReady (global::Org.Json.JSONObject p0);
			}
	}
}
