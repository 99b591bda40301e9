/*
 * Declares, for C#, a Java interface that is driven through boolean, string, int and styled-text
 * arguments and that gives back one bool and one string through its properties. Each member
 * carries a Register attribute with the Java method name, its JNI signature and a connector. The
 * connector names a handler factory on INalViewInvoker in the ValvaLor.RaldaDex assembly, which
 * the runtime uses when Java calls into a managed implementation. The invoker type named on the
 * interface wraps a Java implementation for managed callers. Every method returns void, so the two
 * properties are the only values read back. Because the interface extends IJavaObject and
 * IDisposable, each implementation holds a Java handle that can be released.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal {

	[Register ("com/talvozo/rentera/sdk/impl/inbound/nal/INalView", "", "Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalViewInvoker")]
	public partial interface INalView : IJavaObject, IDisposable {
		/// <summary>
		/// Only a getter is declared, bound to isKlmiChecked with signature ()Z, so callers can
		/// read the flag but cannot set it through this interface.
		/// </summary>
		bool IsKlmiChecked {
			[global::Android.Runtime.Register ("isKlmiChecked", "()Z", "GetIsKlmiCheckedHandler:Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalViewInvoker, ValvaLor.RaldaDex")] get;
		}

		/// <summary>
		/// Reading and writing go to two separate Java methods, getPassword and setPassword, each
		/// converting between java.lang.String and a managed string. A set followed by a get is
		/// therefore two JNI calls when the implementation is on the Java side.
		/// </summary>
		string Password {
			[global::Android.Runtime.Register ("getPassword", "()Ljava/lang/String;", "GetGetPasswordHandler:Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalViewInvoker, ValvaLor.RaldaDex")] get;
			[global::Android.Runtime.Register ("setPassword", "(Ljava/lang/String;)V", "GetSetPassword_Ljava_lang_String_Handler:Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalViewInvoker, ValvaLor.RaldaDex")] set;
		}

		/// <summary>
		/// (Z)V means p0 crosses JNI as a Java boolean and nothing comes back. EnableUserid and the
		/// single-bool Show methods below have the same shape.
		/// </summary>
		[global::Android.Runtime.Register ("enableSignIn", "(Z)V", "GetEnableSignIn_ZHandler:Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalViewInvoker, ValvaLor.RaldaDex")]
		void EnableSignIn (bool p0);

		[global::Android.Runtime.Register ("enableUserid", "(Z)V", "GetEnableUserid_ZHandler:Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalViewInvoker, ValvaLor.RaldaDex")]
		void EnableUserid (bool p0);

		/// <summary>
		/// ()V takes no arguments and returns nothing, like SetHeaderImage, SetSignInReturnText and
		/// the Bio-named start, show and validate methods.
		/// </summary>
		[global::Android.Runtime.Register ("finishActivity", "()V", "GetFinishActivityHandler:Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalViewInvoker, ValvaLor.RaldaDex")]
		void FinishActivity ();

		/// <summary>
		/// The three strings map onto the Java parameters strictly by position, since the names p0
		/// to p2 carry no meaning. Reordering arguments at a call site silently changes which Java
		/// parameter receives each value.
		/// </summary>
		[global::Android.Runtime.Register ("popActionTypeAlert", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetPopActionTypeAlert_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalViewInvoker, ValvaLor.RaldaDex")]
		void PopActionTypeAlert (string p0, string p1, string p2);

		[global::Android.Runtime.Register ("popAlertDialog", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPopAlertDialog_Ljava_lang_String_Ljava_lang_String_Handler:Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalViewInvoker, ValvaLor.RaldaDex")]
		void PopAlertDialog (string p0, string p1);

		/// <summary>
		/// Same two-string shape as PopAlertDialog: the signature fixes p0 as the first Java
		/// argument and p1 as the second.
		/// </summary>
		[global::Android.Runtime.Register ("serverActionType", "(Ljava/lang/String;Ljava/lang/String;)V", "GetServerActionType_Ljava_lang_String_Ljava_lang_String_Handler:Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalViewInvoker, ValvaLor.RaldaDex")]
		void ServerActionType (string p0, string p1);

		[global::Android.Runtime.Register ("setDefaultReturnHeaderImage", "(Ljava/lang/String;)V", "GetSetDefaultReturnHeaderImage_Ljava_lang_String_Handler:Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalViewInvoker, ValvaLor.RaldaDex")]
		void SetDefaultReturnHeaderImage (string p0);

		/// <summary>
		/// p0 is a java.lang.String and p1 an android.text.SpannableStringBuilder, which crosses as
		/// a reference to a Java object rather than as a managed string.
		/// </summary>
		[global::Android.Runtime.Register ("setDefaultReturnHeaderText", "(Ljava/lang/String;Landroid/text/SpannableStringBuilder;)V", "GetSetDefaultReturnHeaderText_Ljava_lang_String_Landroid_text_SpannableStringBuilder_Handler:Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalViewInvoker, ValvaLor.RaldaDex")]
		void SetDefaultReturnHeaderText (string p0, global::Android.Text.SpannableStringBuilder p1);

		[global::Android.Runtime.Register ("setHeaderImage", "()V", "GetSetHeaderImageHandler:Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalViewInvoker, ValvaLor.RaldaDex")]
		void SetHeaderImage ();

		[global::Android.Runtime.Register ("setHeaderText", "(Landroid/text/SpannableStringBuilder;)V", "GetSetHeaderText_Landroid_text_SpannableStringBuilder_Handler:Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalViewInvoker, ValvaLor.RaldaDex")]
		void SetHeaderText (global::Android.Text.SpannableStringBuilder p0);

		[global::Android.Runtime.Register ("setReturnHeaderText", "(Landroid/text/SpannableStringBuilder;)V", "GetSetReturnHeaderText_Landroid_text_SpannableStringBuilder_Handler:Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalViewInvoker, ValvaLor.RaldaDex")]
		void SetReturnHeaderText (global::Android.Text.SpannableStringBuilder p0);

		[global::Android.Runtime.Register ("setSignInReturnText", "()V", "GetSetSignInReturnTextHandler:Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalViewInvoker, ValvaLor.RaldaDex")]
		void SetSignInReturnText ();

		[global::Android.Runtime.Register ("showBackButton", "(Z)V", "GetShowBackButton_ZHandler:Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalViewInvoker, ValvaLor.RaldaDex")]
		void ShowBackButton (bool p0);

		/// <summary>
		/// (Ljava/lang/String;)V takes a single string and returns nothing, the same shape as
		/// StartBioPushWeb and SetDefaultReturnHeaderImage.
		/// </summary>
		[global::Android.Runtime.Register ("showBioPushStatus", "(Ljava/lang/String;)V", "GetShowBioPushStatus_Ljava_lang_String_Handler:Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalViewInvoker, ValvaLor.RaldaDex")]
		void ShowBioPushStatus (string p0);

		[global::Android.Runtime.Register ("showBioRegisterAlertDialog", "()V", "GetShowBioRegisterAlertDialogHandler:Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalViewInvoker, ValvaLor.RaldaDex")]
		void ShowBioRegisterAlertDialog ();

		[global::Android.Runtime.Register ("showKlmi", "(Z)V", "GetShowKlmi_ZHandler:Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalViewInvoker, ValvaLor.RaldaDex")]
		void ShowKlmi (bool p0);

		/// <summary>
		/// (ZLjava/lang/String;)V puts the boolean first and the string second, so p0 and p1 must
		/// be passed in that order.
		/// </summary>
		[global::Android.Runtime.Register ("showNotme", "(ZLjava/lang/String;)V", "GetShowNotme_ZLjava_lang_String_Handler:Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalViewInvoker, ValvaLor.RaldaDex")]
		void ShowNotme (bool p0, string p1);

		[global::Android.Runtime.Register ("showPassword", "(Z)V", "GetShowPassword_ZHandler:Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalViewInvoker, ValvaLor.RaldaDex")]
		void ShowPassword (bool p0);

		[global::Android.Runtime.Register ("showProgress", "(Z)V", "GetShowProgress_ZHandler:Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalViewInvoker, ValvaLor.RaldaDex")]
		void ShowProgress (bool p0);

		[global::Android.Runtime.Register ("showSignup", "(Z)V", "GetShowSignup_ZHandler:Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalViewInvoker, ValvaLor.RaldaDex")]
		void ShowSignup (bool p0);

		[global::Android.Runtime.Register ("showUserid", "(Z)V", "GetShowUserid_ZHandler:Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalViewInvoker, ValvaLor.RaldaDex")]
		void ShowUserid (bool p0);

		[global::Android.Runtime.Register ("startBioDeRegister", "()V", "GetStartBioDeRegisterHandler:Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalViewInvoker, ValvaLor.RaldaDex")]
		void StartBioDeRegister ();

		[global::Android.Runtime.Register ("startBioPushWeb", "(Ljava/lang/String;)V", "GetStartBioPushWeb_Ljava_lang_String_Handler:Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalViewInvoker, ValvaLor.RaldaDex")]
		void StartBioPushWeb (string p0);

		[global::Android.Runtime.Register ("startBioRegister", "()V", "GetStartBioRegisterHandler:Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalViewInvoker, ValvaLor.RaldaDex")]
		void StartBioRegister ();

		/// <summary>
		/// (Ljava/lang/String;I)V makes p1 a 32-bit Java int, the same width as the C# int, so
		/// every value passes through unchanged, including negatives.
		/// </summary>
		[global::Android.Runtime.Register ("startServerAction", "(Ljava/lang/String;I)V", "GetStartServerAction_Ljava_lang_String_IHandler:Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalViewInvoker, ValvaLor.RaldaDex")]
		void StartServerAction (string p0, int p1);

		/// <summary>
		/// Like every method here it returns void, so nothing is reported back to the caller
		/// through this call.
		/// </summary>
		[global::Android.Runtime.Register ("validateBioAuthentication", "()V", "GetValidateBioAuthenticationHandler:Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalViewInvoker, ValvaLor.RaldaDex")]
		void ValidateBioAuthentication ();
	}
}
