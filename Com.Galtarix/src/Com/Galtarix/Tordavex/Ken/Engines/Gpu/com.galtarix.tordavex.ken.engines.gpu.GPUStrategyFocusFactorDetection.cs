/*
 * Binds the Java class GPUStrategyFocusFactorDetection, a GPUStrategy whose handleFocus takes a
 * byte buffer, two ints, a Rect and two flags, and returns an int array. Managed callers go
 * through HandleFocus, which calls into Java. When Java calls handleFocus on an object with a
 * managed override, the call comes back through n_HandleFocus, found by the handler name in the
 * method's Register attribute. Both directions copy the byte buffer back, so writes made on either
 * side reach the other.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Ken.Engines.Gpu {
	[global::Android.Runtime.RegisterAttribute ("com/galtarix/tordavex/ken/engines/gpu/GPUStrategyFocusFactorDetection", DoNotGenerateAcw=true)]
	public class GPUStrategyFocusFactorDetection : GPUStrategy {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass stores the class handle in java_class_handle on first use and reuses
				// it afterwards.
				return JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/gpu/GPUStrategyFocusFactorDetection", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (GPUStrategyFocusFactorDetection); }
		}

		protected GPUStrategyFocusFactorDetection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_handleFocus_arrayBIILandroid_graphics_Rect_ZZ;
		static IntPtr id_handleFocus_arrayBIILandroid_graphics_Rect_ZZ;


		static Delegate GetHandleFocus_arrayBIILandroid_graphics_Rect_ZZHandler ()
		{
			if (cb_handleFocus_arrayBIILandroid_graphics_Rect_ZZ == null)
				cb_handleFocus_arrayBIILandroid_graphics_Rect_ZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr, bool, bool, IntPtr>) n_HandleFocus_arrayBIILandroid_graphics_Rect_ZZ);
			return cb_handleFocus_arrayBIILandroid_graphics_Rect_ZZ;
		}

		static IntPtr n_HandleFocus_arrayBIILandroid_graphics_Rect_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3, bool p4, bool p5)
		{
			// Wraps the incoming handles without taking ownership; the returned int array is
			// converted to a new Java array for the caller.
			GPUStrategyFocusFactorDetection __this = global::Java.Lang.Object.GetObject<GPUStrategyFocusFactorDetection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Android.Graphics.Rect p3 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_p3, JniHandleOwnership.DoNotTransfer);
			int[] __ret = __this.HandleFocus (p0, p1, p2, p3, p4, p5);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			IntPtr __ret1 = JNIEnv.NewArray (__ret);
			return __ret1;
		}

		[global::Android.Runtime.RegisterAttribute ("handleFocus", "([BIILandroid/graphics/Rect;ZZ)[I", "GetHandleFocus_arrayBIILandroid_graphics_Rect_ZZHandler")]
		public virtual unsafe int[] HandleFocus (byte[] p0, int p1, int p2, global::Android.Graphics.Rect p3, bool p4, bool p5)
		{
			if (id_handleFocus_arrayBIILandroid_graphics_Rect_ZZ == IntPtr.Zero)
				id_handleFocus_arrayBIILandroid_graphics_Rect_ZZ = JNIEnv.GetMethodID (class_ref, "handleFocus", "([BIILandroid/graphics/Rect;ZZ)[I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				int[] __rsval;
				// An exact instance of the bound type calls handleFocus virtually. A managed
				// subclass instead calls the Java implementation non-virtually through
				// ThresholdClass, because a virtual call would dispatch back into the managed
				// override and recurse.
				if (GetType () == ThresholdType)
					__rsval = (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_handleFocus_arrayBIILandroid_graphics_Rect_ZZ, __args), JniHandleOwnership.TransferLocalRef, typeof (int));
				else
					__rsval = (int[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleFocus", "([BIILandroid/graphics/Rect;ZZ)[I"), __args), JniHandleOwnership.TransferLocalRef, typeof (int));
				return __rsval;
			} finally {
				// Runs in finally, so the buffer contents are copied back and the local reference
				// freed even when the call throws; a null buffer skips both.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
	}
}
