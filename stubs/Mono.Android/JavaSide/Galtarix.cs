// Stand-in for the Galtarix capture SDK's Java side (com.galtarix.tordavex.kut.utilities.Licensing, the
// com.galtarix.mobile.sdk.capture parameters, workflow activities, Model.Check and ContextImageStorage, and the image
// engine com.galtarix.tordavex.ken.engines.data.Image) on a device with no licence and no camera. It answers only the
// calls the app makes: licensing always refuses (a non-success ErrorInfo constant, never TORDAVEX_SUCCESS and never
// null); the workflow activities, started for a result, come back Canceled; the parameter objects keep what is set on
// them; the image store keeps the bitmaps given to it by id; the image engine keeps its bitmap and encodes it into its
// file buffer (a java.nio.ByteBuffer) as JPEG at the quality set on it (the app sets JPEG at 75).
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.CompilerServices;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Runtime;

namespace JavaSide {

	public static class Galtarix {

		const string Sdk = "com/galtarix/mobile/sdk/capture/";
		const string ErrorInfo = "com/galtarix/tordavex/kut/utilities/error/ErrorInfo";
		const string Image = "com/galtarix/tordavex/ken/engines/data/Image";
		const string Str = "Ljava/lang/String;";
		const string Info = "L" + ErrorInfo + ";";

		public const string SetLicenseKey = "com/galtarix/tordavex/kut/utilities/Licensing.setalvoZoSDKLicense(" + Str + ")" + Info;

		// The SDK's workflow activities that an app starts for a result (here the capture never runs: no camera).
		static readonly string[] WorkflowActivities = {
			Sdk + "check/CheckWorkflowActivity", Sdk + "bill/BillWorkflowActivity", Sdk + "id/IdWorkflowActivity",
			Sdk + "passport/PassportWorkflowActivity", Sdk + "creditcard/CreditCardWorkflowActivity",
		};

		// ContextImageStorage keeps its images for the whole application, whichever instance stored them.
		static readonly Dictionary<string, IntPtr> images = new Dictionary<string, IntPtr> ();

		[ModuleInitializer]
		internal static void Register ()
		{
			JNIEnv.RegisterHandler (SetLicenseKey, (self, a) => Constant (ErrorInfo, "TORDAVEX_EV_LICENSING"));
			foreach (var activity in WorkflowActivities)
				Activity.SetResultAnswer (activity, Canceled);

			JNIEnv.RegisterHandler ("com/galtarix/tordavex/kut/utilities/AppContextProvider.setContext(Landroid/content/Context;)V",
				(self, a) => { JNIEnv.SetStaticField (self, ContextField (self), (IntPtr) a [0]); return null; });
			JNIEnv.RegisterHandler ("com/galtarix/tordavex/kut/utilities/AppContextProvider.getContext()Landroid/content/Context;",
				(self, a) => JNIEnv.GetStaticObjectField (self, ContextField (self)));

			// CheckParameters(Context) makes its three parameter objects; their setters keep what they are given.
			JNIEnv.RegisterHandler (Sdk + "check/CheckParameters.<init>(Landroid/content/Context;)V", NewCheckParameters);
			foreach (var p in new [] { "LookAndFeelParameters", "ExtractionParameters", "ProcessingParameters" })
				Property (Sdk + "check/CheckParameters", char.ToLowerInvariant (p [0]) + p.Substring (1), "L" + Sdk + "parameter/" + p + ";", "get" + p, null);
			foreach (var p in new [] { "ForceCaptureEnabled", "ExitEnabled", "GalleryEnabled" })
				Property (Sdk + "parameter/LookAndFeelParameters", char.ToLowerInvariant (p [0]) + p.Substring (1), "Z", "is" + p, "set" + p);
			Property (Sdk + "parameter/ExtractionParameters", "extractionType", "L" + Sdk + "parameter/ExtractionParameters$ExtractionType;", null, "setExtractionType");
			Property (Sdk + "parameter/ProcessingParameters", "operations", Str, "getOperations", "setOperations");

			// A capture's result: the ids of its images in the image store.
			Property (Sdk + "model/Check", "capturedImageId", Str, "getCapturedImageId", null);
			Property (Sdk + "model/Check", "processedImageId", Str, "getProcessedImageId", null);

			JNIEnv.RegisterHandler (Sdk + "ContextImageStorage.setImage(Landroid/graphics/Bitmap;" + Str + ")V", SetImage);
			JNIEnv.RegisterHandler (Sdk + "ContextImageStorage.getImage(" + Str + ")Landroid/graphics/Bitmap;", GetImage);
			JNIEnv.RegisterHandler (Sdk + "ContextImageStorage.removeImage(" + Str + ")Landroid/graphics/Bitmap;", RemoveImage);

			JNIEnv.RegisterHandler (Image + ".<init>(Landroid/graphics/Bitmap;)V", (self, a) => { Set (self, "bitmap", "Landroid/graphics/Bitmap;", a [0]); return null; });
			Property (Image, "jpegQuality", "I", null, "setImageJpegQuality");
			Property (Image, "fileBuffer", "Ljava/nio/ByteBuffer;", "getImageFileBuffer", null);
			JNIEnv.RegisterHandler (Image + ".imageWriteToFileBuffer()" + Info, WriteToFileBuffer);
			JNIEnv.RegisterHandler (Image + ".imageClearBitmap()" + Info, (self, a) => Clear (self, "bitmap", "Landroid/graphics/Bitmap;"));
			JNIEnv.RegisterHandler (Image + ".imageClearFileBuffer()" + Info, (self, a) => Clear (self, "fileBuffer", "Ljava/nio/ByteBuffer;"));
		}

		static Result Canceled (Intent intent, out Intent data)
		{
			data = null;
			return Result.Canceled;
		}

		static IntPtr ContextField (IntPtr cls)
		{
			return JNIEnv.GetStaticFieldID (cls, "context", "Landroid/content/Context;");
		}

		static object NewCheckParameters (IntPtr self, object[] args)
		{
			foreach (var p in new [] { "LookAndFeelParameters", "ExtractionParameters", "ProcessingParameters" })
				Set (self, char.ToLowerInvariant (p [0]) + p.Substring (1), "L" + Sdk + "parameter/" + p + ";", JNIEnv.AllocObject (Sdk + "parameter/" + p));
			return null;
		}

		static object SetImage (IntPtr self, object[] args)
		{
			var id = JNIEnv.GetString ((IntPtr) args [1], JniHandleOwnership.DoNotTransfer);
			lock (images)
				images [id] = JNIEnv.NewGlobalRef ((IntPtr) args [0]);
			return null;
		}

		static object GetImage (IntPtr self, object[] args)
		{
			var id = JNIEnv.GetString ((IntPtr) args [0], JniHandleOwnership.DoNotTransfer);
			IntPtr bitmap;
			lock (images)
				images.TryGetValue (id ?? "", out bitmap);
			return bitmap;
		}

		static object RemoveImage (IntPtr self, object[] args)
		{
			var id = JNIEnv.GetString ((IntPtr) args [0], JniHandleOwnership.DoNotTransfer);
			IntPtr bitmap;
			lock (images) {
				if (images.TryGetValue (id ?? "", out bitmap))
					images.Remove (id);
			}
			return bitmap;
		}

		// Encodes the image's bitmap as JPEG at its JPEG quality into its file buffer.
		static object WriteToFileBuffer (IntPtr self, object[] args)
		{
			var bitmap = Java.Lang.Object.GetObject<Bitmap> ((IntPtr) Get (self, "bitmap", "Landroid/graphics/Bitmap;"), JniHandleOwnership.DoNotTransfer);
			var bytes = new MemoryStream ();
			bitmap.Compress (Bitmap.CompressFormat.Jpeg, (int) Get (self, "jpegQuality", "I"), bytes);
			Set (self, "fileBuffer", "Ljava/nio/ByteBuffer;", Java.Nio.ByteBuffer.Wrap (bytes.ToArray ()).Handle);
			return Constant (ErrorInfo, "TORDAVEX_SUCCESS");
		}

		static object Clear (IntPtr self, string field, string type)
		{
			Set (self, field, type, IntPtr.Zero);
			return Constant (ErrorInfo, "TORDAVEX_SUCCESS");
		}

		// A Java enum constant (the class's static field of its own type).
		static IntPtr Constant (string cls, string name)
		{
			var c = JNIEnv.FindClass (cls);
			return JNIEnv.GetStaticObjectField (c, JNIEnv.GetStaticFieldID (c, name, "L" + cls + ";"));
		}

		// A field of the Java object that its getter reads and its setter writes (either may be null).
		static void Property (string cls, string field, string type, string getter, string setter)
		{
			if (getter != null)
				JNIEnv.RegisterHandler (cls + "." + getter + "()" + type, (self, a) => Get (self, field, type));
			if (setter != null)
				JNIEnv.RegisterHandler (cls + "." + setter + "(" + type + ")V", (self, a) => { Set (self, field, type, a [0]); return null; });
		}

		static object Get (IntPtr self, string field, string type)
		{
			var id = JNIEnv.GetFieldID (JNIEnv.GetObjectClass (self), field, type);
			switch (type) {
			case "Z": return JNIEnv.GetBooleanField (self, id);
			case "I": return JNIEnv.GetIntField (self, id);
			default: return JNIEnv.GetObjectField (self, id);
			}
		}

		static void Set (IntPtr self, string field, string type, object value)
		{
			var id = JNIEnv.GetFieldID (JNIEnv.GetObjectClass (self), field, type);
			switch (type) {
			case "Z": JNIEnv.SetField (self, id, (bool) value); break;
			case "I": JNIEnv.SetField (self, id, (int) value); break;
			default: JNIEnv.SetField (self, id, (IntPtr) value); break;
			}
		}
	}
}
