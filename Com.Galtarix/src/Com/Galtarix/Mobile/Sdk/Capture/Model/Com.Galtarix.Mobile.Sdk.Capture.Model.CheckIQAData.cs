/*
 * Exposes the Java class com/galtarix/mobile/sdk/capture/model/CheckIQAData to C# as an abstract
 * base whose properties each return a Field and are read-only. A C# subclass supplies the values,
 * and Java code reaches them by calling the matching getX method. For each such call, the runtime
 * asks the handler named in the getter's Register attribute for a cached delegate. That delegate
 * runs the static n_GetX method, which finds the managed object behind the Java reference, reads
 * the subclass's override and returns the result as a local JNI reference. The class handle from
 * class_ref is shared by the constructor and the threshold properties.
 */
using System;
using Android.Graphics;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Webkit;
using Android.Widget;
using Android.OS;
using Java.Interop;

namespace Com.Galtarix.Mobile.Sdk.Capture.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.model']/class[@name='CheckIQAData']"
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/model/CheckIQAData", DoNotGenerateAcw=true)]
	public abstract class CheckIQAData : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Holds the JNI class reference that FindClass fills on its first call and reuses
		/// afterwards. The new modifier hides the base class member of the same name, so lookups
		/// from this type resolve CheckIQAData's own Java class and not the base one.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// The class path string must match the one in the Register attribute on the class. If they
		/// differ, the lookup names a different Java class or fails at run time, and the
		/// constructor and every threshold check depend on it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/model/CheckIQAData", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java.Lang.Object base uses this to learn which Java class this binding level stands
		/// for. It returns the same cached handle as class_ref, so no extra lookup happens here.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass: the managed type whose Java class is class_ref. Both must
		/// name CheckIQAData, or the base's bookkeeping would mix this level with another.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CheckIQAData); }
		}

		/// <summary>
		/// Used when a Java object already exists and a managed peer must be built around it, as
		/// opposed to the public constructor, which creates the Java object. The transfer argument
		/// says whether this wrapper takes over javaReference or leaves it with the caller.
		/// </summary>
		protected CheckIQAData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI method ID of the Java no-argument constructor. It stays zero until the
		/// exact-type path below first needs it, and is then reused by every later construction.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.model']/class[@name='CheckIQAData']/constructor[@name='CheckIQAData' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public CheckIQAData ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime built the Java object first and is now
			// creating this managed peer. Returning here keeps the constructor from creating a
			// second Java object for the same instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// CheckIQAData is abstract, so a real instance is a subclass. A subclass's Java
				// counterpart is its own wrapper class rather than the bare Java class, so
				// creation goes through the managed type and the "()V" constructor signature.
				if (GetType () != typeof (CheckIQAData)) {
					// The new reference is stored before FinishCreateInstance runs, because the
					// finishing call takes Handle as its target. TransferLocalRef makes this
					// object the owner of that reference.
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Only reached when the runtime type is exactly CheckIQAData. The <init> method
				// with signature ()V is looked up once and kept in id_ctor for later calls.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// The same two-step creation as the subclass branch, this time aimed at class_ref
				// and the cached constructor ID instead of a managed type.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Static so the delegate stays reachable while the type is loaded. Native code keeps a
		/// pointer to it once the method is bound, and a collected delegate would leave that
		/// pointer invalid.
		/// </summary>
		static Delegate cb_getAboveMaxFrontImageSize;
		/// <summary>
		/// The runtime finds this method by the third Register argument on AboveMaxFrontImageSize's
		/// getter and calls it when binding getAboveMaxFrontImageSize. Renaming it without changing
		/// that string breaks the binding.
		/// </summary>
		static Delegate GetGetAboveMaxFrontImageSizeHandler ()
		{
			// The delegate is built on the first request only, and later requests return the same
			// instance. Concurrent first calls may each build one; both wrap the same method, so
			// either works.
			if (cb_getAboveMaxFrontImageSize == null)
				cb_getAboveMaxFrontImageSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAboveMaxFrontImageSize);
			return cb_getAboveMaxFrontImageSize;
		}

		/// <summary>
		/// Runs when Java calls getAboveMaxFrontImageSize on an object whose implementation lives
		/// in a C# subclass.
		/// </summary>
		static IntPtr n_GetAboveMaxFrontImageSize (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: native__this belongs to the calling Java frame, so looking up the
			// managed peer must neither take ownership of it nor release it.
			global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The abstract getter dispatches to the subclass's override. ToLocalJniHandle returns
			// a new local reference that JNI frees once control goes back to Java. A null Field
			// becomes a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.AboveMaxFrontImageSize);
		}

		/// <summary>
		/// Keeps the getAboveMaxRearImageSize bridge delegate alive for as long as the type is
		/// loaded, for the same reason as the front-side field.
		/// </summary>
		static Delegate cb_getAboveMaxRearImageSize;
		/// <summary>
		/// Named by the getter of AboveMaxRearImageSize; the name string and this method name must
		/// stay identical.
		/// </summary>
		static Delegate GetGetAboveMaxRearImageSizeHandler ()
		{
			if (cb_getAboveMaxRearImageSize == null)
				cb_getAboveMaxRearImageSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAboveMaxRearImageSize);
			return cb_getAboveMaxRearImageSize;
		}

		/// <summary>
		/// Called from Java for getAboveMaxRearImageSize. jnienv is passed on so the peer lookup
		/// uses the calling thread's JNI environment.
		/// </summary>
		static IntPtr n_GetAboveMaxRearImageSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Whatever Field the subclass returns for the rear side goes back to Java as a
			// frame-local reference.
			return JNIEnv.ToLocalJniHandle (__this.AboveMaxRearImageSize);
		}

		/// <summary>
		/// Bridge delegate cache for getAdditionalBottomScanLinesHeight; null until Java first
		/// binds that method.
		/// </summary>
		static Delegate cb_getAdditionalBottomScanLinesHeight;
		static Delegate GetGetAdditionalBottomScanLinesHeightHandler ()
		{
			// Lazily built: no delegate exists for this getter until the runtime first asks for
			// it.
			if (cb_getAdditionalBottomScanLinesHeight == null)
				cb_getAdditionalBottomScanLinesHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdditionalBottomScanLinesHeight);
			return cb_getAdditionalBottomScanLinesHeight;
		}

		/// <summary>
		/// Java-to-C# entry for getAdditionalBottomScanLinesHeight; it takes no arguments beyond
		/// the environment and the receiver, matching the ()L...Field; signature.
		/// </summary>
		static IntPtr n_GetAdditionalBottomScanLinesHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads AdditionalBottomScanLinesHeight through the override and converts it to a
			// local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.AdditionalBottomScanLinesHeight);
		}

		/// <summary>
		/// Delegate cache for getAdditionalLeftScanLinesWidth, static so one delegate serves every
		/// instance.
		/// </summary>
		static Delegate cb_getAdditionalLeftScanLinesWidth;
		/// <summary>
		/// One handler serves every instance, because n_GetAdditionalLeftScanLinesWidth picks the
		/// instance from native__this on each call.
		/// </summary>
		static Delegate GetGetAdditionalLeftScanLinesWidthHandler ()
		{
			if (cb_getAdditionalLeftScanLinesWidth == null)
				cb_getAdditionalLeftScanLinesWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdditionalLeftScanLinesWidth);
			return cb_getAdditionalLeftScanLinesWidth;
		}

		/// <summary>
		/// Entry for getAdditionalLeftScanLinesWidth; each call resolves the receiver again, so no
		/// per-instance state is cached here.
		/// </summary>
		static IntPtr n_GetAdditionalLeftScanLinesWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override supplies the value; if it throws, the wrapper from CreateDelegate
			// handles the exception at the Java boundary.
			return JNIEnv.ToLocalJniHandle (__this.AdditionalLeftScanLinesWidth);
		}

		/// <summary>
		/// Delegate cache for getAdditionalRightScanLinesWidth.
		/// </summary>
		static Delegate cb_getAdditionalRightScanLinesWidth;
		static Delegate GetGetAdditionalRightScanLinesWidthHandler ()
		{
			// The null check is what makes creation happen once; removing it would build a new
			// delegate on every request.
			if (cb_getAdditionalRightScanLinesWidth == null)
				cb_getAdditionalRightScanLinesWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdditionalRightScanLinesWidth);
			return cb_getAdditionalRightScanLinesWidth;
		}

		/// <summary>
		/// Java calls land here for getAdditionalRightScanLinesWidth.
		/// </summary>
		static IntPtr n_GetAdditionalRightScanLinesWidth (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject maps the Java reference to its managed CheckIQAData subclass instance
			// without changing reference ownership.
			global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AdditionalRightScanLinesWidth);
		}

		/// <summary>
		/// Delegate cache for getAdditionalTopScanLinesHeight.
		/// </summary>
		static Delegate cb_getAdditionalTopScanLinesHeight;
		/// <summary>
		/// Connector for AdditionalTopScanLinesHeight; its name is the string the getter's Register
		/// attribute points to.
		/// </summary>
		static Delegate GetGetAdditionalTopScanLinesHeightHandler ()
		{
			if (cb_getAdditionalTopScanLinesHeight == null)
				cb_getAdditionalTopScanLinesHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdditionalTopScanLinesHeight);
			return cb_getAdditionalTopScanLinesHeight;
		}

		/// <summary>
		/// Entry for getAdditionalTopScanLinesHeight, with the same shape as its bottom, left and
		/// right counterparts.
		/// </summary>
		static IntPtr n_GetAdditionalTopScanLinesHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a local reference, so Java owns nothing that C# must later free.
			return JNIEnv.ToLocalJniHandle (__this.AdditionalTopScanLinesHeight);
		}

		/// <summary>
		/// Delegate cache for getAverageSpotNoiseGroupingsPerSquareInch.
		/// </summary>
		static Delegate cb_getAverageSpotNoiseGroupingsPerSquareInch;
		static Delegate GetGetAverageSpotNoiseGroupingsPerSquareInchHandler ()
		{
			// Built once; the Func cast must keep three IntPtr slots to match a no-argument,
			// object-returning Java method.
			if (cb_getAverageSpotNoiseGroupingsPerSquareInch == null)
				cb_getAverageSpotNoiseGroupingsPerSquareInch = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAverageSpotNoiseGroupingsPerSquareInch);
			return cb_getAverageSpotNoiseGroupingsPerSquareInch;
		}

		/// <summary>
		/// Entry for getAverageSpotNoiseGroupingsPerSquareInch.
		/// </summary>
		static IntPtr n_GetAverageSpotNoiseGroupingsPerSquareInch (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The subclass's value is passed through unchanged; no computation happens at this
			// layer.
			return JNIEnv.ToLocalJniHandle (__this.AverageSpotNoiseGroupingsPerSquareInch);
		}

		/// <summary>
		/// Delegate cache for getBelowMinFrontImageSize.
		/// </summary>
		static Delegate cb_getBelowMinFrontImageSize;
		static Delegate GetGetBelowMinFrontImageSizeHandler ()
		{
			// Shares the lazy pattern: the static field is checked, filled once, then returned.
			if (cb_getBelowMinFrontImageSize == null)
				cb_getBelowMinFrontImageSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBelowMinFrontImageSize);
			return cb_getBelowMinFrontImageSize;
		}

		/// <summary>
		/// Entry for getBelowMinFrontImageSize, the front-side counterpart of
		/// getBelowMinRearImageSize below.
		/// </summary>
		static IntPtr n_GetBelowMinFrontImageSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null BelowMinFrontImageSize reaches Java as a null reference rather than an error.
			return JNIEnv.ToLocalJniHandle (__this.BelowMinFrontImageSize);
		}

		/// <summary>
		/// Delegate cache for getBelowMinRearImageSize.
		/// </summary>
		static Delegate cb_getBelowMinRearImageSize;
		static Delegate GetGetBelowMinRearImageSizeHandler ()
		{
			// Connector lookup happens by name, so this method must stay static and keep its exact
			// name.
			if (cb_getBelowMinRearImageSize == null)
				cb_getBelowMinRearImageSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBelowMinRearImageSize);
			return cb_getBelowMinRearImageSize;
		}

		/// <summary>
		/// Entry for getBelowMinRearImageSize.
		/// </summary>
		static IntPtr n_GetBelowMinRearImageSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Local reference to the rear-side Field, released automatically when the JNI call
			// returns.
			return JNIEnv.ToLocalJniHandle (__this.BelowMinRearImageSize);
		}

		/// <summary>
		/// Delegate cache for getBlackStreakCount.
		/// </summary>
		static Delegate cb_getBlackStreakCount;
		static Delegate GetGetBlackStreakCountHandler ()
		{
			// First request builds the wrapper; every later request reuses it.
			if (cb_getBlackStreakCount == null)
				cb_getBlackStreakCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBlackStreakCount);
			return cb_getBlackStreakCount;
		}

		/// <summary>
		/// Entry for getBlackStreakCount.
		/// </summary>
		static IntPtr n_GetBlackStreakCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the subclass's BlackStreakCount, since the property is abstract here.
			return JNIEnv.ToLocalJniHandle (__this.BlackStreakCount);
		}

		/// <summary>
		/// Delegate cache for getBlackStreakMaxHeight.
		/// </summary>
		static Delegate cb_getBlackStreakMaxHeight;
		static Delegate GetGetBlackStreakMaxHeightHandler ()
		{
			// Same lazy creation; the stored delegate is never replaced once set, except by a
			// concurrent first call.
			if (cb_getBlackStreakMaxHeight == null)
				cb_getBlackStreakMaxHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBlackStreakMaxHeight);
			return cb_getBlackStreakMaxHeight;
		}

		/// <summary>
		/// Entry for getBlackStreakMaxHeight.
		/// </summary>
		static IntPtr n_GetBlackStreakMaxHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts BlackStreakMaxHeight to a local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.BlackStreakMaxHeight);
		}

		/// <summary>
		/// Delegate cache for getBottomEdgeTearHeight.
		/// </summary>
		static Delegate cb_getBottomEdgeTearHeight;
		/// <summary>
		/// Connector for BottomEdgeTearHeight, paired by name with its Register attribute.
		/// </summary>
		static Delegate GetGetBottomEdgeTearHeightHandler ()
		{
			if (cb_getBottomEdgeTearHeight == null)
				cb_getBottomEdgeTearHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBottomEdgeTearHeight);
			return cb_getBottomEdgeTearHeight;
		}

		/// <summary>
		/// Entry for getBottomEdgeTearHeight.
		/// </summary>
		static IntPtr n_GetBottomEdgeTearHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The subclass override decides the result; a null result comes back as a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.BottomEdgeTearHeight);
		}

		/// <summary>
		/// Delegate cache for getBottomEdgeTearWidth.
		/// </summary>
		static Delegate cb_getBottomEdgeTearWidth;
		static Delegate GetGetBottomEdgeTearWidthHandler ()
		{
			// Lazily built on the runtime's first request.
			if (cb_getBottomEdgeTearWidth == null)
				cb_getBottomEdgeTearWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBottomEdgeTearWidth);
			return cb_getBottomEdgeTearWidth;
		}

		/// <summary>
		/// Entry for getBottomEdgeTearWidth, pairing with getBottomEdgeTearHeight above.
		/// </summary>
		static IntPtr n_GetBottomEdgeTearWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Field is handed back as a frame-local reference.
			return JNIEnv.ToLocalJniHandle (__this.BottomEdgeTearWidth);
		}

		/// <summary>
		/// Delegate cache for getBottomLeftCornerHeight.
		/// </summary>
		static Delegate cb_getBottomLeftCornerHeight;
		static Delegate GetGetBottomLeftCornerHeightHandler ()
		{
			// Once set, the cached delegate is returned as is on every later request.
			if (cb_getBottomLeftCornerHeight == null)
				cb_getBottomLeftCornerHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBottomLeftCornerHeight);
			return cb_getBottomLeftCornerHeight;
		}

		/// <summary>
		/// Entry for getBottomLeftCornerHeight.
		/// </summary>
		static IntPtr n_GetBottomLeftCornerHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads BottomLeftCornerHeight from the managed peer resolved on the line above.
			return JNIEnv.ToLocalJniHandle (__this.BottomLeftCornerHeight);
		}

		/// <summary>
		/// Delegate cache for getBottomLeftCornerWidth.
		/// </summary>
		static Delegate cb_getBottomLeftCornerWidth;
		static Delegate GetGetBottomLeftCornerWidthHandler ()
		{
			// Built once; the handler name must match the getter's Register string.
			if (cb_getBottomLeftCornerWidth == null)
				cb_getBottomLeftCornerWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBottomLeftCornerWidth);
			return cb_getBottomLeftCornerWidth;
		}

		/// <summary>
		/// Entry for getBottomLeftCornerWidth.
		/// </summary>
		static IntPtr n_GetBottomLeftCornerWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the subclass's Field as a local JNI reference.
			return JNIEnv.ToLocalJniHandle (__this.BottomLeftCornerWidth);
		}

		/// <summary>
		/// Delegate cache for getBottomRightCornerHeight.
		/// </summary>
		static Delegate cb_getBottomRightCornerHeight;
		static Delegate GetGetBottomRightCornerHeightHandler ()
		{
			// Same once-only creation as the other corner handlers.
			if (cb_getBottomRightCornerHeight == null)
				cb_getBottomRightCornerHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBottomRightCornerHeight);
			return cb_getBottomRightCornerHeight;
		}

		/// <summary>
		/// Entry for getBottomRightCornerHeight.
		/// </summary>
		static IntPtr n_GetBottomRightCornerHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the override and wraps the result for Java.
			return JNIEnv.ToLocalJniHandle (__this.BottomRightCornerHeight);
		}

		/// <summary>
		/// Delegate cache for getBottomRightCornerWidth.
		/// </summary>
		static Delegate cb_getBottomRightCornerWidth;
		static Delegate GetGetBottomRightCornerWidthHandler ()
		{
			// Lazily created on the first request.
			if (cb_getBottomRightCornerWidth == null)
				cb_getBottomRightCornerWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBottomRightCornerWidth);
			return cb_getBottomRightCornerWidth;
		}

		/// <summary>
		/// Entry for getBottomRightCornerWidth.
		/// </summary>
		static IntPtr n_GetBottomRightCornerWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Null maps to a Java null; any other Field maps to a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.BottomRightCornerWidth);
		}

		/// <summary>
		/// Delegate cache for getCarbonStrip.
		/// </summary>
		static Delegate cb_getCarbonStrip;
		static Delegate GetGetCarbonStripHandler ()
		{
			// First request builds the wrapper around n_GetCarbonStrip.
			if (cb_getCarbonStrip == null)
				cb_getCarbonStrip = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCarbonStrip);
			return cb_getCarbonStrip;
		}

		/// <summary>
		/// Entry for getCarbonStrip, which is distinct from getCarbonStripHeight below and has its
		/// own handler.
		/// </summary>
		static IntPtr n_GetCarbonStrip (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the subclass's CarbonStrip.
			return JNIEnv.ToLocalJniHandle (__this.CarbonStrip);
		}

		/// <summary>
		/// Delegate cache for getCarbonStripHeight.
		/// </summary>
		static Delegate cb_getCarbonStripHeight;
		static Delegate GetGetCarbonStripHeightHandler ()
		{
			// Built once, and kept separate from the CarbonStrip delegate even though both have
			// the same shape.
			if (cb_getCarbonStripHeight == null)
				cb_getCarbonStripHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCarbonStripHeight);
			return cb_getCarbonStripHeight;
		}

		/// <summary>
		/// Entry for getCarbonStripHeight.
		/// </summary>
		static IntPtr n_GetCarbonStripHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns CarbonStripHeight as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.CarbonStripHeight);
		}

		/// <summary>
		/// Delegate cache for getCompressedFrontImageSize.
		/// </summary>
		static Delegate cb_getCompressedFrontImageSize;
		static Delegate GetGetCompressedFrontImageSizeHandler ()
		{
			// Lazily created; the static field keeps it reachable.
			if (cb_getCompressedFrontImageSize == null)
				cb_getCompressedFrontImageSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCompressedFrontImageSize);
			return cb_getCompressedFrontImageSize;
		}

		/// <summary>
		/// Entry for getCompressedFrontImageSize.
		/// </summary>
		static IntPtr n_GetCompressedFrontImageSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The front-side Field goes back to Java unchanged.
			return JNIEnv.ToLocalJniHandle (__this.CompressedFrontImageSize);
		}

		/// <summary>
		/// Delegate cache for getCompressedRearImageSize.
		/// </summary>
		static Delegate cb_getCompressedRearImageSize;
		static Delegate GetGetCompressedRearImageSizeHandler ()
		{
			// Same lazy pattern as the front-side handler.
			if (cb_getCompressedRearImageSize == null)
				cb_getCompressedRearImageSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCompressedRearImageSize);
			return cb_getCompressedRearImageSize;
		}

		/// <summary>
		/// Entry for getCompressedRearImageSize.
		/// </summary>
		static IntPtr n_GetCompressedRearImageSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the rear-side Field as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.CompressedRearImageSize);
		}

		/// <summary>
		/// Delegate cache for getDocumentFramingError.
		/// </summary>
		static Delegate cb_getDocumentFramingError;
		static Delegate GetGetDocumentFramingErrorHandler ()
		{
			// Built on first use only.
			if (cb_getDocumentFramingError == null)
				cb_getDocumentFramingError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocumentFramingError);
			return cb_getDocumentFramingError;
		}

		/// <summary>
		/// Entry for getDocumentFramingError.
		/// </summary>
		static IntPtr n_GetDocumentFramingError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads DocumentFramingError from the subclass instance.
			return JNIEnv.ToLocalJniHandle (__this.DocumentFramingError);
		}

		/// <summary>
		/// Delegate cache for getDocumentSkew; it is separate from getDocumentSkewAngle, which has
		/// its own field.
		/// </summary>
		static Delegate cb_getDocumentSkew;
		static Delegate GetGetDocumentSkewHandler ()
		{
			// Created once on request.
			if (cb_getDocumentSkew == null)
				cb_getDocumentSkew = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocumentSkew);
			return cb_getDocumentSkew;
		}

		/// <summary>
		/// Entry for getDocumentSkew.
		/// </summary>
		static IntPtr n_GetDocumentSkew (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns DocumentSkew as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.DocumentSkew);
		}

		/// <summary>
		/// Delegate cache for getDocumentSkewAngle.
		/// </summary>
		static Delegate cb_getDocumentSkewAngle;
		static Delegate GetGetDocumentSkewAngleHandler ()
		{
			// Lazily built like the others.
			if (cb_getDocumentSkewAngle == null)
				cb_getDocumentSkewAngle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocumentSkewAngle);
			return cb_getDocumentSkewAngle;
		}

		/// <summary>
		/// Entry for getDocumentSkewAngle.
		/// </summary>
		static IntPtr n_GetDocumentSkewAngle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null DocumentSkewAngle comes back as a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.DocumentSkewAngle);
		}

		/// <summary>
		/// Delegate cache for getFoldedOrTornDocumentCorners.
		/// </summary>
		static Delegate cb_getFoldedOrTornDocumentCorners;
		static Delegate GetGetFoldedOrTornDocumentCornersHandler ()
		{
			// Built once on the first request.
			if (cb_getFoldedOrTornDocumentCorners == null)
				cb_getFoldedOrTornDocumentCorners = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFoldedOrTornDocumentCorners);
			return cb_getFoldedOrTornDocumentCorners;
		}

		/// <summary>
		/// Entry for getFoldedOrTornDocumentCorners.
		/// </summary>
		static IntPtr n_GetFoldedOrTornDocumentCorners (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the override and returns its Field.
			return JNIEnv.ToLocalJniHandle (__this.FoldedOrTornDocumentCorners);
		}

		/// <summary>
		/// Delegate cache for getFoldedOrTornDocumentEdges.
		/// </summary>
		static Delegate cb_getFoldedOrTornDocumentEdges;
		static Delegate GetGetFoldedOrTornDocumentEdgesHandler ()
		{
			// Lazily created.
			if (cb_getFoldedOrTornDocumentEdges == null)
				cb_getFoldedOrTornDocumentEdges = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFoldedOrTornDocumentEdges);
			return cb_getFoldedOrTornDocumentEdges;
		}

		/// <summary>
		/// Entry for getFoldedOrTornDocumentEdges.
		/// </summary>
		static IntPtr n_GetFoldedOrTornDocumentEdges (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the edges Field as a frame-local reference.
			return JNIEnv.ToLocalJniHandle (__this.FoldedOrTornDocumentEdges);
		}

		/// <summary>
		/// Delegate cache for getFrontRearHeightDifference.
		/// </summary>
		static Delegate cb_getFrontRearHeightDifference;
		static Delegate GetGetFrontRearHeightDifferenceHandler ()
		{
			// Created once.
			if (cb_getFrontRearHeightDifference == null)
				cb_getFrontRearHeightDifference = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFrontRearHeightDifference);
			return cb_getFrontRearHeightDifference;
		}

		/// <summary>
		/// Entry for getFrontRearHeightDifference.
		/// </summary>
		static IntPtr n_GetFrontRearHeightDifference (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the subclass's value through without computing anything here.
			return JNIEnv.ToLocalJniHandle (__this.FrontRearHeightDifference);
		}

		/// <summary>
		/// Delegate cache for getFrontRearWidthDifference.
		/// </summary>
		static Delegate cb_getFrontRearWidthDifference;
		static Delegate GetGetFrontRearWidthDifferenceHandler ()
		{
			// Built lazily.
			if (cb_getFrontRearWidthDifference == null)
				cb_getFrontRearWidthDifference = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFrontRearWidthDifference);
			return cb_getFrontRearWidthDifference;
		}

		/// <summary>
		/// Entry for getFrontRearWidthDifference.
		/// </summary>
		static IntPtr n_GetFrontRearWidthDifference (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the width-difference Field to Java.
			return JNIEnv.ToLocalJniHandle (__this.FrontRearWidthDifference);
		}

		/// <summary>
		/// Delegate cache for getGrayLevelStreakCount.
		/// </summary>
		static Delegate cb_getGrayLevelStreakCount;
		static Delegate GetGetGrayLevelStreakCountHandler ()
		{
			// Created on first request.
			if (cb_getGrayLevelStreakCount == null)
				cb_getGrayLevelStreakCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGrayLevelStreakCount);
			return cb_getGrayLevelStreakCount;
		}

		/// <summary>
		/// Entry for getGrayLevelStreakCount.
		/// </summary>
		static IntPtr n_GetGrayLevelStreakCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads GrayLevelStreakCount via the override.
			return JNIEnv.ToLocalJniHandle (__this.GrayLevelStreakCount);
		}

		/// <summary>
		/// Delegate cache for getGrayLevelStreakMaxHeight.
		/// </summary>
		static Delegate cb_getGrayLevelStreakMaxHeight;
		static Delegate GetGetGrayLevelStreakMaxHeightHandler ()
		{
			// Lazily built.
			if (cb_getGrayLevelStreakMaxHeight == null)
				cb_getGrayLevelStreakMaxHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGrayLevelStreakMaxHeight);
			return cb_getGrayLevelStreakMaxHeight;
		}

		/// <summary>
		/// Entry for getGrayLevelStreakMaxHeight.
		/// </summary>
		static IntPtr n_GetGrayLevelStreakMaxHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the Field as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.GrayLevelStreakMaxHeight);
		}

		/// <summary>
		/// Delegate cache for getHorizontalStreaks.
		/// </summary>
		static Delegate cb_getHorizontalStreaks;
		static Delegate GetGetHorizontalStreaksHandler ()
		{
			// Created once.
			if (cb_getHorizontalStreaks == null)
				cb_getHorizontalStreaks = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHorizontalStreaks);
			return cb_getHorizontalStreaks;
		}

		/// <summary>
		/// Entry for getHorizontalStreaks.
		/// </summary>
		static IntPtr n_GetHorizontalStreaks (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the subclass's HorizontalStreaks.
			return JNIEnv.ToLocalJniHandle (__this.HorizontalStreaks);
		}

		/// <summary>
		/// Delegate cache for getImageDimensionMismatch.
		/// </summary>
		static Delegate cb_getImageDimensionMismatch;
		static Delegate GetGetImageDimensionMismatchHandler ()
		{
			// Lazily built.
			if (cb_getImageDimensionMismatch == null)
				cb_getImageDimensionMismatch = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageDimensionMismatch);
			return cb_getImageDimensionMismatch;
		}

		/// <summary>
		/// Entry for getImageDimensionMismatch.
		/// </summary>
		static IntPtr n_GetImageDimensionMismatch (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns ImageDimensionMismatch, with null passed through as a Java null.
			return JNIEnv.ToLocalJniHandle (__this.ImageDimensionMismatch);
		}

		/// <summary>
		/// Delegate cache for getImageFocusScore.
		/// </summary>
		static Delegate cb_getImageFocusScore;
		static Delegate GetGetImageFocusScoreHandler ()
		{
			// Created on first request.
			if (cb_getImageFocusScore == null)
				cb_getImageFocusScore = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageFocusScore);
			return cb_getImageFocusScore;
		}

		/// <summary>
		/// Entry for getImageFocusScore.
		/// </summary>
		static IntPtr n_GetImageFocusScore (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the focus-score Field as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.ImageFocusScore);
		}

		/// <summary>
		/// Delegate cache for getImageHeight.
		/// </summary>
		static Delegate cb_getImageHeight;
		static Delegate GetGetImageHeightHandler ()
		{
			// Built once.
			if (cb_getImageHeight == null)
				cb_getImageHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageHeight);
			return cb_getImageHeight;
		}

		/// <summary>
		/// Entry for getImageHeight.
		/// </summary>
		static IntPtr n_GetImageHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads ImageHeight from the subclass.
			return JNIEnv.ToLocalJniHandle (__this.ImageHeight);
		}

		/// <summary>
		/// Delegate cache for getImageTooDark.
		/// </summary>
		static Delegate cb_getImageTooDark;
		static Delegate GetGetImageTooDarkHandler ()
		{
			// Lazily created.
			if (cb_getImageTooDark == null)
				cb_getImageTooDark = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageTooDark);
			return cb_getImageTooDark;
		}

		/// <summary>
		/// Entry for getImageTooDark.
		/// </summary>
		static IntPtr n_GetImageTooDark (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns ImageTooDark as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.ImageTooDark);
		}

		/// <summary>
		/// Delegate cache for getImageTooLight.
		/// </summary>
		static Delegate cb_getImageTooLight;
		static Delegate GetGetImageTooLightHandler ()
		{
			// Built on first request.
			if (cb_getImageTooLight == null)
				cb_getImageTooLight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageTooLight);
			return cb_getImageTooLight;
		}

		/// <summary>
		/// Entry for getImageTooLight.
		/// </summary>
		static IntPtr n_GetImageTooLight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the override.
			return JNIEnv.ToLocalJniHandle (__this.ImageTooLight);
		}

		/// <summary>
		/// Delegate cache for getImageWidth.
		/// </summary>
		static Delegate cb_getImageWidth;
		static Delegate GetGetImageWidthHandler ()
		{
			// Created once.
			if (cb_getImageWidth == null)
				cb_getImageWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageWidth);
			return cb_getImageWidth;
		}

		/// <summary>
		/// Entry for getImageWidth.
		/// </summary>
		static IntPtr n_GetImageWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns ImageWidth to Java.
			return JNIEnv.ToLocalJniHandle (__this.ImageWidth);
		}

		/// <summary>
		/// Delegate cache for getLeftEdgeTearHeight.
		/// </summary>
		static Delegate cb_getLeftEdgeTearHeight;
		static Delegate GetGetLeftEdgeTearHeightHandler ()
		{
			// Lazily built.
			if (cb_getLeftEdgeTearHeight == null)
				cb_getLeftEdgeTearHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLeftEdgeTearHeight);
			return cb_getLeftEdgeTearHeight;
		}

		/// <summary>
		/// Entry for getLeftEdgeTearHeight.
		/// </summary>
		static IntPtr n_GetLeftEdgeTearHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the left-edge height Field.
			return JNIEnv.ToLocalJniHandle (__this.LeftEdgeTearHeight);
		}

		/// <summary>
		/// Delegate cache for getLeftEdgeTearWidth.
		/// </summary>
		static Delegate cb_getLeftEdgeTearWidth;
		static Delegate GetGetLeftEdgeTearWidthHandler ()
		{
			// Created on first request.
			if (cb_getLeftEdgeTearWidth == null)
				cb_getLeftEdgeTearWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLeftEdgeTearWidth);
			return cb_getLeftEdgeTearWidth;
		}

		/// <summary>
		/// Entry for getLeftEdgeTearWidth.
		/// </summary>
		static IntPtr n_GetLeftEdgeTearWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the left-edge width Field.
			return JNIEnv.ToLocalJniHandle (__this.LeftEdgeTearWidth);
		}

		/// <summary>
		/// Delegate cache for getOutOfFocus.
		/// </summary>
		static Delegate cb_getOutOfFocus;
		static Delegate GetGetOutOfFocusHandler ()
		{
			// Built once.
			if (cb_getOutOfFocus == null)
				cb_getOutOfFocus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOutOfFocus);
			return cb_getOutOfFocus;
		}

		/// <summary>
		/// Entry for getOutOfFocus.
		/// </summary>
		static IntPtr n_GetOutOfFocus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads OutOfFocus via the override.
			return JNIEnv.ToLocalJniHandle (__this.OutOfFocus);
		}

		/// <summary>
		/// Delegate cache for getOversizeImage.
		/// </summary>
		static Delegate cb_getOversizeImage;
		static Delegate GetGetOversizeImageHandler ()
		{
			// Lazily created.
			if (cb_getOversizeImage == null)
				cb_getOversizeImage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOversizeImage);
			return cb_getOversizeImage;
		}

		/// <summary>
		/// Entry for getOversizeImage.
		/// </summary>
		static IntPtr n_GetOversizeImage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns OversizeImage as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.OversizeImage);
		}

		/// <summary>
		/// Delegate cache for getPercentAverageImageBrightness.
		/// </summary>
		static Delegate cb_getPercentAverageImageBrightness;
		static Delegate GetGetPercentAverageImageBrightnessHandler ()
		{
			// Created on first request.
			if (cb_getPercentAverageImageBrightness == null)
				cb_getPercentAverageImageBrightness = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPercentAverageImageBrightness);
			return cb_getPercentAverageImageBrightness;
		}

		/// <summary>
		/// Entry for getPercentAverageImageBrightness.
		/// </summary>
		static IntPtr n_GetPercentAverageImageBrightness (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the brightness Field unchanged.
			return JNIEnv.ToLocalJniHandle (__this.PercentAverageImageBrightness);
		}

		/// <summary>
		/// Delegate cache for getPercentAverageImageContrast.
		/// </summary>
		static Delegate cb_getPercentAverageImageContrast;
		static Delegate GetGetPercentAverageImageContrastHandler ()
		{
			// Built once.
			if (cb_getPercentAverageImageContrast == null)
				cb_getPercentAverageImageContrast = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPercentAverageImageContrast);
			return cb_getPercentAverageImageContrast;
		}

		/// <summary>
		/// Entry for getPercentAverageImageContrast.
		/// </summary>
		static IntPtr n_GetPercentAverageImageContrast (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the contrast Field.
			return JNIEnv.ToLocalJniHandle (__this.PercentAverageImageContrast);
		}

		/// <summary>
		/// Delegate cache for getPercentBlackPixels.
		/// </summary>
		static Delegate cb_getPercentBlackPixels;
		static Delegate GetGetPercentBlackPixelsHandler ()
		{
			// Lazily built.
			if (cb_getPercentBlackPixels == null)
				cb_getPercentBlackPixels = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPercentBlackPixels);
			return cb_getPercentBlackPixels;
		}

		/// <summary>
		/// Entry for getPercentBlackPixels.
		/// </summary>
		static IntPtr n_GetPercentBlackPixels (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the override.
			return JNIEnv.ToLocalJniHandle (__this.PercentBlackPixels);
		}

		/// <summary>
		/// Delegate cache for getPiggybackDocument.
		/// </summary>
		static Delegate cb_getPiggybackDocument;
		static Delegate GetGetPiggybackDocumentHandler ()
		{
			// Created on first request.
			if (cb_getPiggybackDocument == null)
				cb_getPiggybackDocument = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPiggybackDocument);
			return cb_getPiggybackDocument;
		}

		/// <summary>
		/// Entry for getPiggybackDocument.
		/// </summary>
		static IntPtr n_GetPiggybackDocument (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns PiggybackDocument as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.PiggybackDocument);
		}

		/// <summary>
		/// Delegate cache for getRightEdgeTearHeight.
		/// </summary>
		static Delegate cb_getRightEdgeTearHeight;
		static Delegate GetGetRightEdgeTearHeightHandler ()
		{
			// Built once.
			if (cb_getRightEdgeTearHeight == null)
				cb_getRightEdgeTearHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRightEdgeTearHeight);
			return cb_getRightEdgeTearHeight;
		}

		/// <summary>
		/// Entry for getRightEdgeTearHeight.
		/// </summary>
		static IntPtr n_GetRightEdgeTearHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the right-edge height Field.
			return JNIEnv.ToLocalJniHandle (__this.RightEdgeTearHeight);
		}

		/// <summary>
		/// Delegate cache for getRightEdgeTearWidth.
		/// </summary>
		static Delegate cb_getRightEdgeTearWidth;
		static Delegate GetGetRightEdgeTearWidthHandler ()
		{
			// Lazily created.
			if (cb_getRightEdgeTearWidth == null)
				cb_getRightEdgeTearWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRightEdgeTearWidth);
			return cb_getRightEdgeTearWidth;
		}

		/// <summary>
		/// Entry for getRightEdgeTearWidth.
		/// </summary>
		static IntPtr n_GetRightEdgeTearWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the right-edge width Field.
			return JNIEnv.ToLocalJniHandle (__this.RightEdgeTearWidth);
		}

		/// <summary>
		/// Delegate cache for getSpotNoise, which is separate from the spot-noise groupings handler
		/// above.
		/// </summary>
		static Delegate cb_getSpotNoise;
		static Delegate GetGetSpotNoiseHandler ()
		{
			// Created on first request.
			if (cb_getSpotNoise == null)
				cb_getSpotNoise = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSpotNoise);
			return cb_getSpotNoise;
		}

		/// <summary>
		/// Entry for getSpotNoise.
		/// </summary>
		static IntPtr n_GetSpotNoise (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads SpotNoise from the subclass.
			return JNIEnv.ToLocalJniHandle (__this.SpotNoise);
		}

		/// <summary>
		/// Delegate cache for getTopEdgeTearHeight.
		/// </summary>
		static Delegate cb_getTopEdgeTearHeight;
		static Delegate GetGetTopEdgeTearHeightHandler ()
		{
			// Built once.
			if (cb_getTopEdgeTearHeight == null)
				cb_getTopEdgeTearHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTopEdgeTearHeight);
			return cb_getTopEdgeTearHeight;
		}

		/// <summary>
		/// Entry for getTopEdgeTearHeight.
		/// </summary>
		static IntPtr n_GetTopEdgeTearHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the top-edge height Field.
			return JNIEnv.ToLocalJniHandle (__this.TopEdgeTearHeight);
		}

		/// <summary>
		/// Delegate cache for getTopEdgeTearWidth.
		/// </summary>
		static Delegate cb_getTopEdgeTearWidth;
		static Delegate GetGetTopEdgeTearWidthHandler ()
		{
			// Lazily built.
			if (cb_getTopEdgeTearWidth == null)
				cb_getTopEdgeTearWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTopEdgeTearWidth);
			return cb_getTopEdgeTearWidth;
		}

		/// <summary>
		/// Entry for getTopEdgeTearWidth.
		/// </summary>
		static IntPtr n_GetTopEdgeTearWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the top-edge width Field.
			return JNIEnv.ToLocalJniHandle (__this.TopEdgeTearWidth);
		}

		/// <summary>
		/// Delegate cache for getTopLeftCornerHeight.
		/// </summary>
		static Delegate cb_getTopLeftCornerHeight;
		static Delegate GetGetTopLeftCornerHeightHandler ()
		{
			// Created on first request.
			if (cb_getTopLeftCornerHeight == null)
				cb_getTopLeftCornerHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTopLeftCornerHeight);
			return cb_getTopLeftCornerHeight;
		}

		/// <summary>
		/// Entry for getTopLeftCornerHeight.
		/// </summary>
		static IntPtr n_GetTopLeftCornerHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the Field as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.TopLeftCornerHeight);
		}

		/// <summary>
		/// Delegate cache for getTopLeftCornerWidth.
		/// </summary>
		static Delegate cb_getTopLeftCornerWidth;
		static Delegate GetGetTopLeftCornerWidthHandler ()
		{
			// Built once.
			if (cb_getTopLeftCornerWidth == null)
				cb_getTopLeftCornerWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTopLeftCornerWidth);
			return cb_getTopLeftCornerWidth;
		}

		/// <summary>
		/// Entry for getTopLeftCornerWidth.
		/// </summary>
		static IntPtr n_GetTopLeftCornerWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the override.
			return JNIEnv.ToLocalJniHandle (__this.TopLeftCornerWidth);
		}

		/// <summary>
		/// Delegate cache for getTopRightCornerHeight.
		/// </summary>
		static Delegate cb_getTopRightCornerHeight;
		static Delegate GetGetTopRightCornerHeightHandler ()
		{
			// Lazily created.
			if (cb_getTopRightCornerHeight == null)
				cb_getTopRightCornerHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTopRightCornerHeight);
			return cb_getTopRightCornerHeight;
		}

		/// <summary>
		/// Entry for getTopRightCornerHeight.
		/// </summary>
		static IntPtr n_GetTopRightCornerHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns TopRightCornerHeight to Java.
			return JNIEnv.ToLocalJniHandle (__this.TopRightCornerHeight);
		}

		/// <summary>
		/// Delegate cache for getTopRightCornerWidth.
		/// </summary>
		static Delegate cb_getTopRightCornerWidth;
		static Delegate GetGetTopRightCornerWidthHandler ()
		{
			// Created on first request.
			if (cb_getTopRightCornerWidth == null)
				cb_getTopRightCornerWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTopRightCornerWidth);
			return cb_getTopRightCornerWidth;
		}

		/// <summary>
		/// Entry for getTopRightCornerWidth.
		/// </summary>
		static IntPtr n_GetTopRightCornerWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the Field as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.TopRightCornerWidth);
		}

		/// <summary>
		/// Delegate cache for getUndersizeImage, the last handler in this class.
		/// </summary>
		static Delegate cb_getUndersizeImage;
		static Delegate GetGetUndersizeImageHandler ()
		{
			// Built once, like every handler above it.
			if (cb_getUndersizeImage == null)
				cb_getUndersizeImage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUndersizeImage);
			return cb_getUndersizeImage;
		}

		/// <summary>
		/// Entry for getUndersizeImage, the counterpart of getOversizeImage.
		/// </summary>
		static IntPtr n_GetUndersizeImage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Model.CheckIQAData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null UndersizeImage reaches Java as null.
			return JNIEnv.ToLocalJniHandle (__this.UndersizeImage);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.model']/class[@name='CheckIQAData']/method[@name='getAboveMaxFrontImageSize' and count(parameter)=0]"
		public abstract global::Com.Galtarix.Mobile.Sdk.Capture.Model.Field AboveMaxFrontImageSize {
			// The three Register arguments tie this getter to Java: the method name, the JNI
			// signature, and the connector method. In the signature, ()L...Field; means no
			// parameters and a Field return, and it must change together with the return type.
			[Register ("getAboveMaxFrontImageSize", "()Lcom/galtarix/mobile/sdk/capture/model/Field;", "GetGetAboveMaxFrontImageSizeHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.model']/class[@name='CheckIQAData']/method[@name='getAboveMaxRearImageSize' and count(parameter)=0]"
		public abstract global::Com.Galtarix.Mobile.Sdk.Capture.Model.Field AboveMaxRearImageSize {
			// Abstract, so every concrete subclass must supply it; the compiler rejects one that
			// does not.
			[Register ("getAboveMaxRearImageSize", "()Lcom/galtarix/mobile/sdk/capture/model/Field;", "GetGetAboveMaxRearImageSizeHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.model']/class[@name='CheckIQAData']/method[@name='getAdditionalBottomScanLinesHeight' and count(parameter)=0]"
		public abstract global::Com.Galtarix.Mobile.Sdk.Capture.Model.Field AdditionalBottomScanLinesHeight {
			// There is only a getter, so Java sees getAdditionalBottomScanLinesHeight and no
			// setter through this binding.
			[Register ("getAdditionalBottomScanLinesHeight", "()Lcom/galtarix/mobile/sdk/capture/model/Field;", "GetGetAdditionalBottomScanLinesHeightHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.model']/class[@name='CheckIQAData']/method[@name='getAdditionalLeftScanLinesWidth' and count(parameter)=0]"
		public abstract global::Com.Galtarix.Mobile.Sdk.Capture.Model.Field AdditionalLeftScanLinesWidth {
			// The override of this getter is what n_GetAdditionalLeftScanLinesWidth calls for
			// Java.
			[Register ("getAdditionalLeftScanLinesWidth", "()Lcom/galtarix/mobile/sdk/capture/model/Field;", "GetGetAdditionalLeftScanLinesWidthHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.model']/class[@name='CheckIQAData']/method[@name='getAdditionalRightScanLinesWidth' and count(parameter)=0]"
		public abstract global::Com.Galtarix.Mobile.Sdk.Capture.Model.Field AdditionalRightScanLinesWidth {
			// The handler string must name GetGetAdditionalRightScanLinesWidthHandler exactly.
			[Register ("getAdditionalRightScanLinesWidth", "()Lcom/galtarix/mobile/sdk/capture/model/Field;", "GetGetAdditionalRightScanLinesWidthHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.model']/class[@name='CheckIQAData']/method[@name='getAdditionalTopScanLinesHeight' and count(parameter)=0]"
		public abstract global::Com.Galtarix.Mobile.Sdk.Capture.Model.Field AdditionalTopScanLinesHeight {
			// Bound to getAdditionalTopScanLinesHeight with the shared no-argument Field
			// signature.
			[Register ("getAdditionalTopScanLinesHeight", "()Lcom/galtarix/mobile/sdk/capture/model/Field;", "GetGetAdditionalTopScanLinesHeightHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.model']/class[@name='CheckIQAData']/method[@name='getAverageSpotNoiseGroupingsPerSquareInch' and count(parameter)=0]"
		public abstract global::Com.Galtarix.Mobile.Sdk.Capture.Model.Field AverageSpotNoiseGroupingsPerSquareInch {
			// The override's result reaches Java through
			// n_GetAverageSpotNoiseGroupingsPerSquareInch.
			[Register ("getAverageSpotNoiseGroupingsPerSquareInch", "()Lcom/galtarix/mobile/sdk/capture/model/Field;", "GetGetAverageSpotNoiseGroupingsPerSquareInchHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.model']/class[@name='CheckIQAData']/method[@name='getBelowMinFrontImageSize' and count(parameter)=0]"
		public abstract global::Com.Galtarix.Mobile.Sdk.Capture.Model.Field BelowMinFrontImageSize {
			// Must be overridden; Java calls to getBelowMinFrontImageSize land on that override.
			[Register ("getBelowMinFrontImageSize", "()Lcom/galtarix/mobile/sdk/capture/model/Field;", "GetGetBelowMinFrontImageSizeHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.model']/class[@name='CheckIQAData']/method[@name='getBelowMinRearImageSize' and count(parameter)=0]"
		public abstract global::Com.Galtarix.Mobile.Sdk.Capture.Model.Field BelowMinRearImageSize {
			// Rear-side counterpart of BelowMinFrontImageSize, with its own handler.
			[Register ("getBelowMinRearImageSize", "()Lcom/galtarix/mobile/sdk/capture/model/Field;", "GetGetBelowMinRearImageSizeHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.model']/class[@name='CheckIQAData']/method[@name='getBlackStreakCount' and count(parameter)=0]"
		public abstract global::Com.Galtarix.Mobile.Sdk.Capture.Model.Field BlackStreakCount {
			// Its connector caches its delegate in cb_getBlackStreakCount.
			[Register ("getBlackStreakCount", "()Lcom/galtarix/mobile/sdk/capture/model/Field;", "GetGetBlackStreakCountHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.model']/class[@name='CheckIQAData']/method[@name='getBlackStreakMaxHeight' and count(parameter)=0]"
		public abstract global::Com.Galtarix.Mobile.Sdk.Capture.Model.Field BlackStreakMaxHeight {
			// Bound to getBlackStreakMaxHeight.
			[Register ("getBlackStreakMaxHeight", "()Lcom/galtarix/mobile/sdk/capture/model/Field;", "GetGetBlackStreakMaxHeightHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.model']/class[@name='CheckIQAData']/method[@name='getBottomEdgeTearHeight' and count(parameter)=0]"
		public abstract global::Com.Galtarix.Mobile.Sdk.Capture.Model.Field BottomEdgeTearHeight {
			// Java's getBottomEdgeTearHeight reaches this override.
			[Register ("getBottomEdgeTearHeight", "()Lcom/galtarix/mobile/sdk/capture/model/Field;", "GetGetBottomEdgeTearHeightHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.model']/class[@name='CheckIQAData']/method[@name='getBottomEdgeTearWidth' and count(parameter)=0]"
		public abstract global::Com.Galtarix.Mobile.Sdk.Capture.Model.Field BottomEdgeTearWidth {
			// Bound to getBottomEdgeTearWidth.
			[Register ("getBottomEdgeTearWidth", "()Lcom/galtarix/mobile/sdk/capture/model/Field;", "GetGetBottomEdgeTearWidthHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.model']/class[@name='CheckIQAData']/method[@name='getBottomLeftCornerHeight' and count(parameter)=0]"
		public abstract global::Com.Galtarix.Mobile.Sdk.Capture.Model.Field BottomLeftCornerHeight {
			// The handler name ties to GetGetBottomLeftCornerHeightHandler.
			[Register ("getBottomLeftCornerHeight", "()Lcom/galtarix/mobile/sdk/capture/model/Field;", "GetGetBottomLeftCornerHeightHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.model']/class[@name='CheckIQAData']/method[@name='getBottomLeftCornerWidth' and count(parameter)=0]"
		public abstract global::Com.Galtarix.Mobile.Sdk.Capture.Model.Field BottomLeftCornerWidth {
			// Bound to getBottomLeftCornerWidth.
			[Register ("getBottomLeftCornerWidth", "()Lcom/galtarix/mobile/sdk/capture/model/Field;", "GetGetBottomLeftCornerWidthHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.model']/class[@name='CheckIQAData']/method[@name='getBottomRightCornerHeight' and count(parameter)=0]"
		public abstract global::Com.Galtarix.Mobile.Sdk.Capture.Model.Field BottomRightCornerHeight {
			// Bound to getBottomRightCornerHeight.
			[Register ("getBottomRightCornerHeight", "()Lcom/galtarix/mobile/sdk/capture/model/Field;", "GetGetBottomRightCornerHeightHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.model']/class[@name='CheckIQAData']/method[@name='getBottomRightCornerWidth' and count(parameter)=0]"
		public abstract global::Com.Galtarix.Mobile.Sdk.Capture.Model.Field BottomRightCornerWidth {
			// Bound to getBottomRightCornerWidth.
			[Register ("getBottomRightCornerWidth", "()Lcom/galtarix/mobile/sdk/capture/model/Field;", "GetGetBottomRightCornerWidthHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.model']/class[@name='CheckIQAData']/method[@name='getCarbonStrip' and count(parameter)=0]"
		public abstract global::Com.Galtarix.Mobile.Sdk.Capture.Model.Field CarbonStrip {
			// Bound to getCarbonStrip, with a handler kept separate from CarbonStripHeight's.
			[Register ("getCarbonStrip", "()Lcom/galtarix/mobile/sdk/capture/model/Field;", "GetGetCarbonStripHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.model']/class[@name='CheckIQAData']/method[@name='getCarbonStripHeight' and count(parameter)=0]"
		public abstract global::Com.Galtarix.Mobile.Sdk.Capture.Model.Field CarbonStripHeight {
			// Bound to getCarbonStripHeight.
			[Register ("getCarbonStripHeight", "()Lcom/galtarix/mobile/sdk/capture/model/Field;", "GetGetCarbonStripHeightHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.model']/class[@name='CheckIQAData']/method[@name='getCompressedFrontImageSize' and count(parameter)=0]"
		public abstract global::Com.Galtarix.Mobile.Sdk.Capture.Model.Field CompressedFrontImageSize {
			// Bound to getCompressedFrontImageSize.
			[Register ("getCompressedFrontImageSize", "()Lcom/galtarix/mobile/sdk/capture/model/Field;", "GetGetCompressedFrontImageSizeHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.model']/class[@name='CheckIQAData']/method[@name='getCompressedRearImageSize' and count(parameter)=0]"
		public abstract global::Com.Galtarix.Mobile.Sdk.Capture.Model.Field CompressedRearImageSize {
			// Bound to getCompressedRearImageSize.
			[Register ("getCompressedRearImageSize", "()Lcom/galtarix/mobile/sdk/capture/model/Field;", "GetGetCompressedRearImageSizeHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.model']/class[@name='CheckIQAData']/method[@name='getDocumentFramingError' and count(parameter)=0]"
		public abstract global::Com.Galtarix.Mobile.Sdk.Capture.Model.Field DocumentFramingError {
			// Bound to getDocumentFramingError.
			[Register ("getDocumentFramingError", "()Lcom/galtarix/mobile/sdk/capture/model/Field;", "GetGetDocumentFramingErrorHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.model']/class[@name='CheckIQAData']/method[@name='getDocumentSkew' and count(parameter)=0]"
		public abstract global::Com.Galtarix.Mobile.Sdk.Capture.Model.Field DocumentSkew {
			// Bound to getDocumentSkew.
			[Register ("getDocumentSkew", "()Lcom/galtarix/mobile/sdk/capture/model/Field;", "GetGetDocumentSkewHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.model']/class[@name='CheckIQAData']/method[@name='getDocumentSkewAngle' and count(parameter)=0]"
		public abstract global::Com.Galtarix.Mobile.Sdk.Capture.Model.Field DocumentSkewAngle {
			// Bound to getDocumentSkewAngle.
			[Register ("getDocumentSkewAngle", "()Lcom/galtarix/mobile/sdk/capture/model/Field;", "GetGetDocumentSkewAngleHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.model']/class[@name='CheckIQAData']/method[@name='getFoldedOrTornDocumentCorners' and count(parameter)=0]"
		public abstract global::Com.Galtarix.Mobile.Sdk.Capture.Model.Field FoldedOrTornDocumentCorners {
			// Bound to getFoldedOrTornDocumentCorners.
			[Register ("getFoldedOrTornDocumentCorners", "()Lcom/galtarix/mobile/sdk/capture/model/Field;", "GetGetFoldedOrTornDocumentCornersHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.model']/class[@name='CheckIQAData']/method[@name='getFoldedOrTornDocumentEdges' and count(parameter)=0]"
		public abstract global::Com.Galtarix.Mobile.Sdk.Capture.Model.Field FoldedOrTornDocumentEdges {
			// Bound to getFoldedOrTornDocumentEdges.
			[Register ("getFoldedOrTornDocumentEdges", "()Lcom/galtarix/mobile/sdk/capture/model/Field;", "GetGetFoldedOrTornDocumentEdgesHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.model']/class[@name='CheckIQAData']/method[@name='getFrontRearHeightDifference' and count(parameter)=0]"
		public abstract global::Com.Galtarix.Mobile.Sdk.Capture.Model.Field FrontRearHeightDifference {
			// Bound to getFrontRearHeightDifference.
			[Register ("getFrontRearHeightDifference", "()Lcom/galtarix/mobile/sdk/capture/model/Field;", "GetGetFrontRearHeightDifferenceHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.model']/class[@name='CheckIQAData']/method[@name='getFrontRearWidthDifference' and count(parameter)=0]"
		public abstract global::Com.Galtarix.Mobile.Sdk.Capture.Model.Field FrontRearWidthDifference {
			// Bound to getFrontRearWidthDifference.
			[Register ("getFrontRearWidthDifference", "()Lcom/galtarix/mobile/sdk/capture/model/Field;", "GetGetFrontRearWidthDifferenceHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.model']/class[@name='CheckIQAData']/method[@name='getGrayLevelStreakCount' and count(parameter)=0]"
		public abstract global::Com.Galtarix.Mobile.Sdk.Capture.Model.Field GrayLevelStreakCount {
			// Bound to getGrayLevelStreakCount.
			[Register ("getGrayLevelStreakCount", "()Lcom/galtarix/mobile/sdk/capture/model/Field;", "GetGetGrayLevelStreakCountHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.model']/class[@name='CheckIQAData']/method[@name='getGrayLevelStreakMaxHeight' and count(parameter)=0]"
		public abstract global::Com.Galtarix.Mobile.Sdk.Capture.Model.Field GrayLevelStreakMaxHeight {
			// Bound to getGrayLevelStreakMaxHeight.
			[Register ("getGrayLevelStreakMaxHeight", "()Lcom/galtarix/mobile/sdk/capture/model/Field;", "GetGetGrayLevelStreakMaxHeightHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.model']/class[@name='CheckIQAData']/method[@name='getHorizontalStreaks' and count(parameter)=0]"
		public abstract global::Com.Galtarix.Mobile.Sdk.Capture.Model.Field HorizontalStreaks {
			// Bound to getHorizontalStreaks.
			[Register ("getHorizontalStreaks", "()Lcom/galtarix/mobile/sdk/capture/model/Field;", "GetGetHorizontalStreaksHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.model']/class[@name='CheckIQAData']/method[@name='getImageDimensionMismatch' and count(parameter)=0]"
		public abstract global::Com.Galtarix.Mobile.Sdk.Capture.Model.Field ImageDimensionMismatch {
			// Bound to getImageDimensionMismatch.
			[Register ("getImageDimensionMismatch", "()Lcom/galtarix/mobile/sdk/capture/model/Field;", "GetGetImageDimensionMismatchHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.model']/class[@name='CheckIQAData']/method[@name='getImageFocusScore' and count(parameter)=0]"
		public abstract global::Com.Galtarix.Mobile.Sdk.Capture.Model.Field ImageFocusScore {
			// Bound to getImageFocusScore.
			[Register ("getImageFocusScore", "()Lcom/galtarix/mobile/sdk/capture/model/Field;", "GetGetImageFocusScoreHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.model']/class[@name='CheckIQAData']/method[@name='getImageHeight' and count(parameter)=0]"
		public abstract global::Com.Galtarix.Mobile.Sdk.Capture.Model.Field ImageHeight {
			// Bound to getImageHeight.
			[Register ("getImageHeight", "()Lcom/galtarix/mobile/sdk/capture/model/Field;", "GetGetImageHeightHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.model']/class[@name='CheckIQAData']/method[@name='getImageTooDark' and count(parameter)=0]"
		public abstract global::Com.Galtarix.Mobile.Sdk.Capture.Model.Field ImageTooDark {
			// Bound to getImageTooDark.
			[Register ("getImageTooDark", "()Lcom/galtarix/mobile/sdk/capture/model/Field;", "GetGetImageTooDarkHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.model']/class[@name='CheckIQAData']/method[@name='getImageTooLight' and count(parameter)=0]"
		public abstract global::Com.Galtarix.Mobile.Sdk.Capture.Model.Field ImageTooLight {
			// Bound to getImageTooLight.
			[Register ("getImageTooLight", "()Lcom/galtarix/mobile/sdk/capture/model/Field;", "GetGetImageTooLightHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.model']/class[@name='CheckIQAData']/method[@name='getImageWidth' and count(parameter)=0]"
		public abstract global::Com.Galtarix.Mobile.Sdk.Capture.Model.Field ImageWidth {
			// Bound to getImageWidth.
			[Register ("getImageWidth", "()Lcom/galtarix/mobile/sdk/capture/model/Field;", "GetGetImageWidthHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.model']/class[@name='CheckIQAData']/method[@name='getLeftEdgeTearHeight' and count(parameter)=0]"
		public abstract global::Com.Galtarix.Mobile.Sdk.Capture.Model.Field LeftEdgeTearHeight {
			// Bound to getLeftEdgeTearHeight.
			[Register ("getLeftEdgeTearHeight", "()Lcom/galtarix/mobile/sdk/capture/model/Field;", "GetGetLeftEdgeTearHeightHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.model']/class[@name='CheckIQAData']/method[@name='getLeftEdgeTearWidth' and count(parameter)=0]"
		public abstract global::Com.Galtarix.Mobile.Sdk.Capture.Model.Field LeftEdgeTearWidth {
			// Bound to getLeftEdgeTearWidth.
			[Register ("getLeftEdgeTearWidth", "()Lcom/galtarix/mobile/sdk/capture/model/Field;", "GetGetLeftEdgeTearWidthHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.model']/class[@name='CheckIQAData']/method[@name='getOutOfFocus' and count(parameter)=0]"
		public abstract global::Com.Galtarix.Mobile.Sdk.Capture.Model.Field OutOfFocus {
			// Bound to getOutOfFocus.
			[Register ("getOutOfFocus", "()Lcom/galtarix/mobile/sdk/capture/model/Field;", "GetGetOutOfFocusHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.model']/class[@name='CheckIQAData']/method[@name='getOversizeImage' and count(parameter)=0]"
		public abstract global::Com.Galtarix.Mobile.Sdk.Capture.Model.Field OversizeImage {
			// Bound to getOversizeImage.
			[Register ("getOversizeImage", "()Lcom/galtarix/mobile/sdk/capture/model/Field;", "GetGetOversizeImageHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.model']/class[@name='CheckIQAData']/method[@name='getPercentAverageImageBrightness' and count(parameter)=0]"
		public abstract global::Com.Galtarix.Mobile.Sdk.Capture.Model.Field PercentAverageImageBrightness {
			// Bound to getPercentAverageImageBrightness.
			[Register ("getPercentAverageImageBrightness", "()Lcom/galtarix/mobile/sdk/capture/model/Field;", "GetGetPercentAverageImageBrightnessHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.model']/class[@name='CheckIQAData']/method[@name='getPercentAverageImageContrast' and count(parameter)=0]"
		public abstract global::Com.Galtarix.Mobile.Sdk.Capture.Model.Field PercentAverageImageContrast {
			// Bound to getPercentAverageImageContrast.
			[Register ("getPercentAverageImageContrast", "()Lcom/galtarix/mobile/sdk/capture/model/Field;", "GetGetPercentAverageImageContrastHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.model']/class[@name='CheckIQAData']/method[@name='getPercentBlackPixels' and count(parameter)=0]"
		public abstract global::Com.Galtarix.Mobile.Sdk.Capture.Model.Field PercentBlackPixels {
			// Bound to getPercentBlackPixels.
			[Register ("getPercentBlackPixels", "()Lcom/galtarix/mobile/sdk/capture/model/Field;", "GetGetPercentBlackPixelsHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.model']/class[@name='CheckIQAData']/method[@name='getPiggybackDocument' and count(parameter)=0]"
		public abstract global::Com.Galtarix.Mobile.Sdk.Capture.Model.Field PiggybackDocument {
			// Bound to getPiggybackDocument.
			[Register ("getPiggybackDocument", "()Lcom/galtarix/mobile/sdk/capture/model/Field;", "GetGetPiggybackDocumentHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.model']/class[@name='CheckIQAData']/method[@name='getRightEdgeTearHeight' and count(parameter)=0]"
		public abstract global::Com.Galtarix.Mobile.Sdk.Capture.Model.Field RightEdgeTearHeight {
			// Bound to getRightEdgeTearHeight.
			[Register ("getRightEdgeTearHeight", "()Lcom/galtarix/mobile/sdk/capture/model/Field;", "GetGetRightEdgeTearHeightHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.model']/class[@name='CheckIQAData']/method[@name='getRightEdgeTearWidth' and count(parameter)=0]"
		public abstract global::Com.Galtarix.Mobile.Sdk.Capture.Model.Field RightEdgeTearWidth {
			// Bound to getRightEdgeTearWidth.
			[Register ("getRightEdgeTearWidth", "()Lcom/galtarix/mobile/sdk/capture/model/Field;", "GetGetRightEdgeTearWidthHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.model']/class[@name='CheckIQAData']/method[@name='getSpotNoise' and count(parameter)=0]"
		public abstract global::Com.Galtarix.Mobile.Sdk.Capture.Model.Field SpotNoise {
			// Bound to getSpotNoise.
			[Register ("getSpotNoise", "()Lcom/galtarix/mobile/sdk/capture/model/Field;", "GetGetSpotNoiseHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.model']/class[@name='CheckIQAData']/method[@name='getTopEdgeTearHeight' and count(parameter)=0]"
		public abstract global::Com.Galtarix.Mobile.Sdk.Capture.Model.Field TopEdgeTearHeight {
			// Bound to getTopEdgeTearHeight.
			[Register ("getTopEdgeTearHeight", "()Lcom/galtarix/mobile/sdk/capture/model/Field;", "GetGetTopEdgeTearHeightHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.model']/class[@name='CheckIQAData']/method[@name='getTopEdgeTearWidth' and count(parameter)=0]"
		public abstract global::Com.Galtarix.Mobile.Sdk.Capture.Model.Field TopEdgeTearWidth {
			// Bound to getTopEdgeTearWidth.
			[Register ("getTopEdgeTearWidth", "()Lcom/galtarix/mobile/sdk/capture/model/Field;", "GetGetTopEdgeTearWidthHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.model']/class[@name='CheckIQAData']/method[@name='getTopLeftCornerHeight' and count(parameter)=0]"
		public abstract global::Com.Galtarix.Mobile.Sdk.Capture.Model.Field TopLeftCornerHeight {
			// Bound to getTopLeftCornerHeight.
			[Register ("getTopLeftCornerHeight", "()Lcom/galtarix/mobile/sdk/capture/model/Field;", "GetGetTopLeftCornerHeightHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.model']/class[@name='CheckIQAData']/method[@name='getTopLeftCornerWidth' and count(parameter)=0]"
		public abstract global::Com.Galtarix.Mobile.Sdk.Capture.Model.Field TopLeftCornerWidth {
			// Bound to getTopLeftCornerWidth.
			[Register ("getTopLeftCornerWidth", "()Lcom/galtarix/mobile/sdk/capture/model/Field;", "GetGetTopLeftCornerWidthHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.model']/class[@name='CheckIQAData']/method[@name='getTopRightCornerHeight' and count(parameter)=0]"
		public abstract global::Com.Galtarix.Mobile.Sdk.Capture.Model.Field TopRightCornerHeight {
			// Bound to getTopRightCornerHeight.
			[Register ("getTopRightCornerHeight", "()Lcom/galtarix/mobile/sdk/capture/model/Field;", "GetGetTopRightCornerHeightHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.model']/class[@name='CheckIQAData']/method[@name='getTopRightCornerWidth' and count(parameter)=0]"
		public abstract global::Com.Galtarix.Mobile.Sdk.Capture.Model.Field TopRightCornerWidth {
			// Bound to getTopRightCornerWidth.
			[Register ("getTopRightCornerWidth", "()Lcom/galtarix/mobile/sdk/capture/model/Field;", "GetGetTopRightCornerWidthHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.model']/class[@name='CheckIQAData']/method[@name='getUndersizeImage' and count(parameter)=0]"
		public abstract global::Com.Galtarix.Mobile.Sdk.Capture.Model.Field UndersizeImage {
			// Bound to getUndersizeImage; like the rest, the subclass's override is the only
			// source of its value for Java callers.
			[Register ("getUndersizeImage", "()Lcom/galtarix/mobile/sdk/capture/model/Field;", "GetGetUndersizeImageHandler")] get;
		}
	}
}
