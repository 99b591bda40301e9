/*
 * Exposes the Java enum AppAction$Actions to C# as a sealed wrapper class over JNI. Each static
 * property reads one Java enum constant by field name and type descriptor through the shared
 * _members table, then wraps the returned local reference as a managed Actions object. ValueOf and
 * Values forward in the same way to the enum's static valueOf and values methods. No managed state
 * is kept besides _members, so every read crosses into Java, and the Java class must be loadable
 * in the running process before any member is used. AppAction takes these values as the type of an
 * action and hands them back from its Type property.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Sdk.Impl.Store
{
	partial class AppAction
	{
		// Metadata.xml XPath class reference: path="/android-md/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='AppAction.Actions' and count(rtype)=0 and count(abstract)=1 and count(final)=1 and count(visibility)=0]"
		[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/impl/store/AppAction$Actions", DoNotGenerateAcw=true)]
		public sealed class Actions : global::Java.Lang.Enum {
			/// <summary>
			/// The Register name ties this property to the Java constant BIO_INIT_AUTHENTICATION.
			/// The C# name can be changed freely, but this string must spell the Java field
			/// exactly, case included.
			/// </summary>
			[global::Android.Runtime.Register ("BIO_INIT_AUTHENTICATION")]
			public static global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions BioInitAuthentication {
				// Nothing is cached here, so each read goes to Java again. Code that reads a
				// constant inside a tight loop can hold it in a local instead.
				get {
					// __id joins the Java field name and its JNI type descriptor with a dot. The
					// descriptor after the dot is the L…; form of this enum's own class, so the
					// lookup only matches a static field of exactly that type.
					const string __id = "BIO_INIT_AUTHENTICATION.Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;";
					// GetObjectValue reads the static field through JNI and returns a JNI local
					// reference. Resolving the field for the first time also makes the JVM
					// initialize the Java class if that has not happened yet, which is when the
					// enum constants are created. A field name that the Java class lacks fails
					// here with an exception instead of yielding null.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// GetObject takes over the local reference (TransferLocalRef). It finds the
					// managed peer already tied to that Java object or builds one through the
					// internal (IntPtr, JniHandleOwnership) constructor, then releases the local
					// reference, so callers owe no cleanup. A zero handle gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This getter takes the same three steps as BioInitAuthentication against the field
			/// BIO_INIT_REGISTRATION. In every property here, the Register name and the part of
			/// __id before the dot must name the same Java field. Only those strings reach Java,
			/// not the C# name.
			/// </summary>
			[global::Android.Runtime.Register ("BIO_INIT_REGISTRATION")]
			public static global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions BioInitRegistration {
				get {
					const string __id = "BIO_INIT_REGISTRATION.Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The C# name is the Java field name in Pascal case with the underscores dropped, so
			/// CLEAR_ACCESS_TOKEN becomes ClearAccessToken. Renaming the property changes only the
			/// C# surface, while editing __id changes which Java field is read.
			/// </summary>
			[global::Android.Runtime.Register ("CLEAR_ACCESS_TOKEN")]
			public static global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions ClearAccessToken {
				get {
					// The descriptor part of __id writes the nested class as AppAction$Actions,
					// with a $ rather than a dot, which is the form JNI uses for a nested Java
					// class. Writing AppAction.Actions there would make the field lookup fail.
					const string __id = "CLEAR_ACCESS_TOKEN.Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("CLEAR_AUTH_CODE")]
			public static global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions ClearAuthCode {
				get {
					const string __id = "CLEAR_AUTH_CODE.Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// CLEAR_DAT_INFO and the following CLEAR_DAT_TOKEN are read from two separate Java
			/// fields, and nothing in this file ties one to the other.
			/// </summary>
			[global::Android.Runtime.Register ("CLEAR_DAT_INFO")]
			public static global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions ClearDatInfo {
				get {
					const string __id = "CLEAR_DAT_INFO.Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("CLEAR_DAT_TOKEN")]
			public static global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions ClearDatToken {
				get {
					const string __id = "CLEAR_DAT_TOKEN.Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The properties are sorted by Java field name in ordinal string order, which is why
			/// DISCONNECTED_SERVICE comes before DISCONNECT_AGENT below ('E' sorts before '_').
			/// This order says nothing about each constant's ordinal in the Java enum.
			/// </summary>
			[global::Android.Runtime.Register ("CONNECT_AGENT")]
			public static global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions ConnectAgent {
				get {
					const string __id = "CONNECT_AGENT.Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("DISCONNECTED_SERVICE")]
			public static global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions DisconnectedService {
				get {
					const string __id = "DISCONNECTED_SERVICE.Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("DISCONNECT_AGENT")]
			public static global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions DisconnectAgent {
				get {
					const string __id = "DISCONNECT_AGENT.Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This getter only reads a Java constant and calls no Java method of a similar name.
			/// It has no effect beyond what reading a static field has in Java.
			/// </summary>
			[global::Android.Runtime.Register ("GET_ACCESS_TOKEN")]
			public static global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions GetAccessToken {
				get {
					const string __id = "GET_ACCESS_TOKEN.Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("GET_AUTH_CODE")]
			public static global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions GetAuthCode {
				get {
					const string __id = "GET_AUTH_CODE.Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// GOT_ACCESS_TOKEN differs from GET_ACCESS_TOKEN above by one letter. Both names are
			/// spelled out in full in __id and in Register, so a typo in either string reads a
			/// different field or fails to find one.
			/// </summary>
			[global::Android.Runtime.Register ("GOT_ACCESS_TOKEN")]
			public static global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions GotAccessToken {
				get {
					const string __id = "GOT_ACCESS_TOKEN.Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("GOT_AUTH_CODE")]
			public static global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions GotAuthCode {
				get {
					const string __id = "GOT_AUTH_CODE.Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// INIT and INIT_SERVICE share only a prefix. JNI matches the whole field name, so
			/// reading Init never returns the INIT_SERVICE constant.
			/// </summary>
			[global::Android.Runtime.Register ("INIT")]
			public static global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions Init {
				get {
					const string __id = "INIT.Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;";
					// The field id is resolved against the class held by _members. C# initializes
					// that static readonly field before it is first read here, so no getter can
					// see it unset.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("INIT_SERVICE")]
			public static global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions InitService {
				get {
					const string __id = "INIT_SERVICE.Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Each underscore-separated word of the Java name becomes one capitalized word, so
			/// LOGIN_ATTEMPT_MAINUSER gives LoginAttemptMainuser and MAINUSER stays one word.
			/// </summary>
			[global::Android.Runtime.Register ("LOGIN_ATTEMPT_MAINUSER")]
			public static global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions LoginAttemptMainuser {
				get {
					const string __id = "LOGIN_ATTEMPT_MAINUSER.Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("LOGIN_ATTEMPT_NOTMEUSER")]
			public static global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions LoginAttemptNotmeuser {
				get {
					const string __id = "LOGIN_ATTEMPT_NOTMEUSER.Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("LOGIN_ATTEMPT_UNKNOWN")]
			public static global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions LoginAttemptUnknown {
				get {
					const string __id = "LOGIN_ATTEMPT_UNKNOWN.Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// LOG_IN maps to LogIn while LOGIN_ATTEMPT_* maps to LoginAttempt…, because only the
			/// underscores in the Java name decide where the capitals fall.
			/// </summary>
			[global::Android.Runtime.Register ("LOG_IN")]
			public static global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions LogIn {
				get {
					const string __id = "LOG_IN.Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("LOG_IN_NOTME")]
			public static global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions LogInNotme {
				get {
					const string __id = "LOG_IN_NOTME.Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("LOG_OUT")]
			public static global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions LogOut {
				get {
					const string __id = "LOG_OUT.Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// When a managed peer already exists for this Java object, GetObject can
					// return that same wrapper instead of building another. A reference kept from
					// an earlier read therefore stays usable.
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("REM_ACTION")]
			public static global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions RemAction {
				get {
					const string __id = "REM_ACTION.Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// REM_TRANS_END is listed before REM_TRANS_START only because of the name sort.
			/// Nothing here expresses any order between the two constants.
			/// </summary>
			[global::Android.Runtime.Register ("REM_TRANS_END")]
			public static global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions RemTransEnd {
				get {
					const string __id = "REM_TRANS_END.Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("REM_TRANS_START")]
			public static global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions RemTransStart {
				get {
					const string __id = "REM_TRANS_START.Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// SET_AKA_DAT_TOKEN, SET_AKA_OFF and SET_AKA_TOKEN are three separate fields.
			/// SetAkaToken never reads SET_AKA_DAT_TOKEN, even though their names start alike.
			/// </summary>
			[global::Android.Runtime.Register ("SET_AKA_DAT_TOKEN")]
			public static global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions SetAkaDatToken {
				get {
					const string __id = "SET_AKA_DAT_TOKEN.Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SET_AKA_OFF")]
			public static global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions SetAkaOff {
				get {
					const string __id = "SET_AKA_OFF.Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SET_AKA_TOKEN")]
			public static global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions SetAkaToken {
				get {
					const string __id = "SET_AKA_TOKEN.Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SET_APP_TOKEN")]
			public static global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions SetAppToken {
				get {
					const string __id = "SET_APP_TOKEN.Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// SET_APP_TO_WEB and SET_IS_APP_TO_WEB further down are different Java fields.
			/// Switching a caller from one property to the other switches which constant it gets.
			/// </summary>
			[global::Android.Runtime.Register ("SET_APP_TO_WEB")]
			public static global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions SetAppToWeb {
				get {
					const string __id = "SET_APP_TO_WEB.Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Disposing a wrapper returned here drops only the managed peer and its JNI
					// reference. The Java constant stays reachable from its static field, and the
					// next read finds or builds a wrapper again.
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SET_BIO_CAPABLE")]
			public static global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions SetBioCapable {
				get {
					const string __id = "SET_BIO_CAPABLE.Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SET_BIO_ENABLED")]
			public static global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions SetBioEnabled {
				get {
					const string __id = "SET_BIO_ENABLED.Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SET_BIO_ENROLLED")]
			public static global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions SetBioEnrolled {
				get {
					const string __id = "SET_BIO_ENROLLED.Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SET_BIO_REGISTERED")]
			public static global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions SetBioRegistered {
				get {
					const string __id = "SET_BIO_REGISTERED.Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SET_BIO_UPDATE_EMAIL")]
			public static global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions SetBioUpdateEmail {
				get {
					const string __id = "SET_BIO_UPDATE_EMAIL.Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SET_CLIENT_ID")]
			public static global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions SetClientId {
				get {
					const string __id = "SET_CLIENT_ID.Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// SET_CURRENT_DEVICE_ID, SET_DEVICE_ID and SET_PREVIOUS_DEVICE_ID are three fields
			/// read through three __id strings. None of these properties falls back to another when
			/// its field is missing.
			/// </summary>
			[global::Android.Runtime.Register ("SET_CURRENT_DEVICE_ID")]
			public static global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions SetCurrentDeviceId {
				get {
					const string __id = "SET_CURRENT_DEVICE_ID.Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SET_DAT_COUNT")]
			public static global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions SetDatCount {
				get {
					const string __id = "SET_DAT_COUNT.Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;";
					// JNI local references are otherwise freed only when the enclosing native call
					// returns, and their table is limited. Releasing each one inside GetObject
					// lets a single callback read many of these constants in a row.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SET_DAT_STATUS")]
			public static global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions SetDatStatus {
				get {
					const string __id = "SET_DAT_STATUS.Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SET_DAT_TOKEN")]
			public static global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions SetDatToken {
				get {
					const string __id = "SET_DAT_TOKEN.Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;";
					// The result is typed as Actions only by the descriptor in __id and the
					// generic argument of GetObject. If either were changed to another class, the
					// mismatch would surface at run time as a failed lookup or cast, not at build
					// time.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SET_DAT_TYPE")]
			public static global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions SetDatType {
				get {
					const string __id = "SET_DAT_TYPE.Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SET_DEEP_LINK_URL")]
			public static global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions SetDeepLinkUrl {
				get {
					const string __id = "SET_DEEP_LINK_URL.Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SET_DEVICE_ID")]
			public static global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions SetDeviceId {
				get {
					const string __id = "SET_DEVICE_ID.Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SET_DISPLAY_TYPE")]
			public static global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions SetDisplayType {
				get {
					const string __id = "SET_DISPLAY_TYPE.Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SET_FCM_ID")]
			public static global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions SetFcmId {
				get {
					const string __id = "SET_FCM_ID.Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SET_FINGERPRINT")]
			public static global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions SetFingerprint {
				get {
					const string __id = "SET_FINGERPRINT.Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SET_FIRST_NAME")]
			public static global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions SetFirstName {
				get {
					const string __id = "SET_FIRST_NAME.Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// SET_INITDAT_PUBLIC_KEY and SET_PUBLIC_KEY further down both return enum constants
			/// only; neither property yields a key value.
			/// </summary>
			[global::Android.Runtime.Register ("SET_INITDAT_PUBLIC_KEY")]
			public static global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions SetInitdatPublicKey {
				get {
					const string __id = "SET_INITDAT_PUBLIC_KEY.Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The extra IS_ in this Java name selects a field separate from SET_APP_TO_WEB.
			/// </summary>
			[global::Android.Runtime.Register ("SET_IS_APP_TO_WEB")]
			public static global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions SetIsAppToWeb {
				get {
					const string __id = "SET_IS_APP_TO_WEB.Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SET_IS_AUTH_CODE")]
			public static global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions SetIsAuthCode {
				get {
					const string __id = "SET_IS_AUTH_CODE.Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SET_IS_MASTER_APP")]
			public static global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions SetIsMasterApp {
				get {
					const string __id = "SET_IS_MASTER_APP.Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SET_KEEP_ME_LOGGED_IN")]
			public static global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions SetKeepMeLoggedIn {
				get {
					const string __id = "SET_KEEP_ME_LOGGED_IN.Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SET_NAL_OVERRIDE")]
			public static global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions SetNalOverride {
				get {
					const string __id = "SET_NAL_OVERRIDE.Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SET_NEEDS_BIO_CHANGED_EMAIL")]
			public static global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions SetNeedsBioChangedEmail {
				get {
					const string __id = "SET_NEEDS_BIO_CHANGED_EMAIL.Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SET_NETWORK_DETAILS")]
			public static global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions SetNetworkDetails {
				get {
					const string __id = "SET_NETWORK_DETAILS.Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SET_OPTIONAL_MSISDN")]
			public static global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions SetOptionalMsisdn {
				get {
					const string __id = "SET_OPTIONAL_MSISDN.Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SET_PREVIOUS_DEVICE_ID")]
			public static global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions SetPreviousDeviceId {
				get {
					const string __id = "SET_PREVIOUS_DEVICE_ID.Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SET_PREVIOUS_VALID_DAT")]
			public static global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions SetPreviousValidDat {
				get {
					const string __id = "SET_PREVIOUS_VALID_DAT.Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SET_PRIMARY_USER")]
			public static global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions SetPrimaryUser {
				get {
					const string __id = "SET_PRIMARY_USER.Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SET_PROGRESS_SPINNER_BACKGROUND")]
			public static global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions SetProgressSpinnerBackground {
				get {
					const string __id = "SET_PROGRESS_SPINNER_BACKGROUND.Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SET_PUBLIC_KEY")]
			public static global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions SetPublicKey {
				get {
					const string __id = "SET_PUBLIC_KEY.Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SET_PUSH_TYPE")]
			public static global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions SetPushType {
				get {
					const string __id = "SET_PUSH_TYPE.Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SET_REMOVE_PROGRESS_SPINNER")]
			public static global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions SetRemoveProgressSpinner {
				get {
					const string __id = "SET_REMOVE_PROGRESS_SPINNER.Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SET_SERVICE_CONTEXT")]
			public static global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions SetServiceContext {
				get {
					const string __id = "SET_SERVICE_CONTEXT.Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// SET_SESSION_ID and SET_SESSION_TTL are adjacent only by the name sort, and each
			/// reads its own field.
			/// </summary>
			[global::Android.Runtime.Register ("SET_SESSION_ID")]
			public static global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions SetSessionId {
				get {
					const string __id = "SET_SESSION_ID.Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SET_SESSION_TTL")]
			public static global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions SetSessionTtl {
				get {
					const string __id = "SET_SESSION_TTL.Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SET_SHAPE_ENABLE")]
			public static global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions SetShapeEnable {
				get {
					const string __id = "SET_SHAPE_ENABLE.Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SET_SIT_MSISDN")]
			public static global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions SetSitMsisdn {
				get {
					const string __id = "SET_SIT_MSISDN.Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SET_TRANS_ID")]
			public static global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions SetTransId {
				get {
					const string __id = "SET_TRANS_ID.Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SET_USER_ID")]
			public static global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions SetUserId {
				get {
					const string __id = "SET_USER_ID.Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SET_USER_INFO")]
			public static global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions SetUserInfo {
				get {
					const string __id = "SET_USER_INFO.Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SET_UUID")]
			public static global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions SetUuid {
				get {
					const string __id = "SET_UUID.Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Long Java names follow the same rule: both strings repeat
			/// STORE_PREVIOUS_ACCESS_TOKEN_RESPONSE in full, and the C# name is its Pascal-case
			/// form.
			/// </summary>
			[global::Android.Runtime.Register ("STORE_PREVIOUS_ACCESS_TOKEN_RESPONSE")]
			public static global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions StorePreviousAccessTokenResponse {
				get {
					const string __id = "STORE_PREVIOUS_ACCESS_TOKEN_RESPONSE.Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("STORE_PREVIOUS_AUTH_CODE_RESPONSE")]
			public static global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions StorePreviousAuthCodeResponse {
				get {
					const string __id = "STORE_PREVIOUS_AUTH_CODE_RESPONSE.Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("UPDATE_REM_FROM_REMOTE")]
			public static global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions UpdateRemFromRemote {
				get {
					const string __id = "UPDATE_REM_FROM_REMOTE.Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("UPDATE_SSO_TTL_REMAINING")]
			public static global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions UpdateSsoTtlRemaining {
				get {
					const string __id = "UPDATE_SSO_TTL_REMAINING.Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// USER_LOGOUT comes last by name. LOG_OUT earlier reads a separate field, so swapping
			/// one property for the other changes the constant obtained.
			/// </summary>
			[global::Android.Runtime.Register ("USER_LOGOUT")]
			public static global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions UserLogout {
				get {
					const string __id = "USER_LOGOUT.Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Any value from these properties can be passed as the type argument of the
					// AppAction constructors, which hand its Handle to Java. AppAction.Type later
					// reads it back through getType.
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This is the JNI class handle of AppAction$Actions, owned by _members. Callers may
			/// pass it to JNI functions but must not delete it.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returning the same _members here lets the Java.Lang.Object plumbing resolve instance
			/// members against this Java class rather than java.lang.Enum.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java.Lang.Object compares a wrapper's class and type against these thresholds when
			/// deciding how to dispatch calls. Both point at this class, since it is sealed and no
			/// managed subclass can sit below it.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// This is the managed counterpart of ThresholdClass, taken from the same _members
			/// table so that the two always describe the same type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// GetObject, ValueOf and Values create wrappers through this constructor when no
			/// managed peer exists for a handle. transfer states whether the wrapper takes over the
			/// reference, as with TransferLocalRef, or leaves it with its owner.
			/// </summary>
			internal Actions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

#pragma warning disable CA1707 // Identifiers should not contain underscores

			// Metadata.xml XPath method reference: path="/android-md/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='AppAction.Actions']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;", "")]
			public static unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions ValueOf (string name)
			{
				// NewString creates a Java string as a local reference, and a null name becomes a
				// zero handle. Java's Enum.valueOf then throws NullPointerException for null and
				// IllegalArgumentException for a name that matches no constant, and both surface
				// here as managed Java exceptions.
				IntPtr native_name = JNIEnv.NewString (name);
				// This is the method name plus its JNI signature: it takes one java.lang.String
				// and returns this enum type, matching Java's static valueOf.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;";
				try {
					// One argument slot is placed on the stack, which is why the method is unsafe.
					// The slot lives only for this call, which the synchronous invoke below
					// respects.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// This is a static JNI call on the enum class; a Java exception thrown by
					// valueOf propagates from here. The returned local reference is then taken
					// over by GetObject below.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Example: ValueOf("LOG_OUT") yields a wrapper for the same Java constant that
					// the LogOut property reads.
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The string's local reference is deleted here whether valueOf returned or
					// threw, so repeated failing lookups leave no references behind.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/android-md/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='AppAction.Actions']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;", "")]
			public static unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions[] Values ()
			{
				// The signature ()[L…; means no arguments and a returned Java array of this enum
				// type.
				const string __id = "values.()[Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;";
				// No arguments are passed, so null stands in for the argument pointer. Java's
				// values() lists the constants in their declaration order, which need not match
				// the name order of the properties above.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray builds a managed Actions[] from the Java array, wrapping each element,
				// and takes over the array's local reference. Changing the managed array does not
				// change anything on the Java side.
				return (global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions));
			}
#pragma warning restore CA1707 // Identifiers should not contain underscores

			/// <summary>
			/// Every field and method lookup in this class resolves against this JNI binary class
			/// name, with $ marking the nested class, so the name must match the Java class
			/// exactly.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/store/AppAction$Actions", typeof (Actions));
		}
	}
}
