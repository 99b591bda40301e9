using System;
using System.IO;
using Android.Graphics;
using Android.Runtime;
using Com.Galtarix.Mobile.Sdk.Capture;
using Com.Galtarix.Mobile.Sdk.Capture.Model;
using Com.Galtarix.Tordavex.Ken.Engines.Data;
using Com.Galtarix.Tordavex.Kut.Utilities;
using Com.Galtarix.Tordavex.Kut.Utilities.Error;
using Xunit;

namespace ValvaLor.Tests.Bindings
{
    // Job 34: the Galtarix binding (006) as the app's cheque capture uses it, on the SDK's Java side stand-in: the
    // result model, the image store and the image engine are reached by their JNI names.
    public class GaltarixBindingTests
    {
        [Fact]
        public void CapturedImageBecomesJpegBytes()
        {
            var bitmap = Bitmap.CreateBitmap(16, 8, Bitmap.Config.Argb8888);
            bitmap.SetPixel(3, 4, unchecked((int)0xFF3366CC));
            var check = JNIEnv.AllocObject("com/galtarix/mobile/sdk/capture/model/Check");
            var cls = JNIEnv.GetObjectClass(check);
            JNIEnv.SetField(check, JNIEnv.GetFieldID(cls, "processedImageId", "Ljava/lang/String;"), JNIEnv.NewString("processed-34"));
            using (var storage = new ContextImageStorage())
                storage.SetImage(bitmap, "processed-34");

            var result = Java.Lang.Object.GetObject<Java.Lang.Object>(check, JniHandleOwnership.DoNotTransfer) as Check;
            Bitmap stored;
            using (var storage = new ContextImageStorage())
            {
                stored = storage.GetImage(result.ProcessedImageId);
                storage.RemoveImage(result.ProcessedImageId);
                Assert.Null(storage.GetImage(result.ProcessedImageId));
            }
            var image = new Image(stored);
            image.SetImageMimeType(Image.ImageMimeType.MimetypeJpeg);
            image.SetImageJpegQuality(75);
            var written = image.ImageWriteToFileBuffer();
            image.ImageClearBitmap();
            var bytes = new byte[image.ImageFileBuffer.Capacity()];
            image.ImageFileBuffer.Get(bytes);
            image.ImageClearFileBuffer();

            var expected = new MemoryStream();
            bitmap.Compress(Bitmap.CompressFormat.Jpeg, 75, expected);
            Assert.Same(bitmap, stored);
            Assert.Same(ErrorInfo.TordavexSuccess, written);
            Assert.Equal(expected.ToArray(), bytes);
            Assert.Null(image.ImageFileBuffer);
        }
    }
}
