/*
 * Starts the Galtarix check-capture workflow as a separate activity for one side of a check, and
 * turns its activity result into a task of ICaptureImageResult. ShowFrontCheckScreen or
 * ShowBackCheckScreen creates the shared _tcs, and ShowCheckScreen records the side in
 * _screenActive, builds the SDK parameters and operation string, and starts the workflow for a
 * result. While a CheckCaptureActivity is current, the activity-state handler overlays a cancel
 * button, and on the back side an instruction text. The host then calls OnCaptureResult or
 * OnCaptureCancel to complete _tcs; the success path reads the stored image as JPEG bytes through
 * ProcessImageData and RetrieveImage.
 */
using System;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Views;
using Android.Widget;
using ValvaLor.Core.Interfaces.Services;
using ValvaLor.Core.Models;
using ValvaLor.Shared.Contracts.Api.Models;
using ValvaLor.Shared.Contracts.Storage;
using Java.Nio;
using Com.Galtarix.Mobile.Sdk.Capture.Parameter;
using MvvmCross;
using MvvmCross.Localization;
using Com.Galtarix.Tordavex.Ken.Engines.Data;
using static Com.Galtarix.Tordavex.Ken.Engines.Data.Image;
using Java.IO;
using Com.Galtarix.Mobile.Sdk.Capture;
using Com.Galtarix.Mobile.Sdk.Capture.Check;
using Com.Galtarix.Mobile.Sdk.Capture.Model;
using Plugin.CurrentActivity;
using Plugin.DeviceInfo.Abstractions;

namespace ValvaLor.Shared.Droid.Services
{
    /// <summary>
    /// Runs the Galtarix check-capture workflow for the front or back of a check and returns the
    /// result as JPEG bytes through a task.
    /// </summary>
    public class GaltarixService : Interfaces.Services.ICheckCameraService, IGaltarixService
    {
        /// <summary>
        /// Passed to StartActivityForResult, so a result handler can recognize replies that come
        /// from the capture workflow.
        /// </summary>
        public static readonly int GALTARIX_ACTIVITY_REQUEST_CODE = 23343;
        /// <summary>
        /// Quality as a fraction; ProcessImageData scales it to the SDK's integer quality, 0.75 *
        /// 100 = 75.
        /// </summary>
        private readonly float CheckJpegQuality = 0.75f;
        private IMvxTextProvider TextProvider { get; } = Mvx.IoCProvider.Resolve<IMvxTextProvider>();
        private ILogService LogService { get; } = Mvx.IoCProvider.Resolve<ILogService>();
        private IDeviceStore DeviceStore { get; } = Mvx.IoCProvider.Resolve<IDeviceStore>();
        private IDeviceInfo DeviceInfo { get; } = Mvx.IoCProvider.Resolve<IDeviceInfo>();
        /// <summary>
        /// Pending result of the current capture. Each Show call replaces it, and OnCaptureResult
        /// or OnCaptureCancel completes it and sets it back to null.
        /// </summary>
        private TaskCompletionSource<ICaptureImageResult> _tcs;
        /// <summary>
        /// Written by ShowCheckScreen before the workflow starts, and read by the activity-state
        /// handler to decide whether to add the back-of-check text.
        /// </summary>
        private CheckImageSide _screenActive;
        public bool IsCameraInUse { get; set; }
        /// <summary>
        /// Drawable resource id for the overlay close icon, supplied through the constructor.
        /// </summary>
        private int _closeIconResId;


        public GaltarixService(int closeIconResId)
        {
            _closeIconResId = closeIconResId;
            // The handler stays subscribed for the life of the service, so every activity state
            // change in the app runs the overlay check.
            Plugin.CurrentActivity.CrossCurrentActivity.Current.ActivityStateChanged += Current_ActivityStateChanged;
        }

        private void Current_ActivityStateChanged(object sender, ActivityEventArgs e)
        {
            var activity = Plugin.CurrentActivity.CrossCurrentActivity.Current.Activity;

            // Only the SDK's capture activity gets the overlay. The check runs on each state
            // change of that activity, and the views are added each time it passes.
            if (activity.GetType() == typeof(CheckCaptureActivity))
            {
                if (_screenActive == CheckImageSide.Back)
                {
                    AddBackText(activity);
                }

                // ShowCheckScreen turns ExitEnabled off, so this button, which finishes the
                // activity, gives the screen an exit.
                AddCancelButton(activity);
            }
        }

        public Task<ICaptureImageResult> ShowFrontCheckScreen()
        {
            // Created before the activity check, so the failure path and the asynchronous path
            // complete the same task.
            _tcs = new TaskCompletionSource<ICaptureImageResult>();
            // With no current activity there is nothing to launch from, so the task completes at
            // once with Failed instead of waiting for a result.
            if (Plugin.CurrentActivity.CrossCurrentActivity.Current?.Activity == null)
            {
                LogActivity("Galtarix-Android", @"Error", "Front of check Current Activity is null");
                var result = new CaptureImageResult
                {
                    Status = CaptureImageStatus.Failed
                };
                _tcs.SetResult(result);
            }
            else
            {
                ShowCheckScreen(CheckImageSide.Front, Plugin.CurrentActivity.CrossCurrentActivity.Current.Activity);
            }

            // On the launch path the task stays pending until OnCaptureResult gets Ok with data,
            // or until OnCaptureCancel runs.
            return _tcs.Task;
        }

        /// <summary>
        /// Same flow as ShowFrontCheckScreen. Only the logged message and the side passed to
        /// ShowCheckScreen differ.
        /// </summary>
        public Task<ICaptureImageResult> ShowBackCheckScreen()
        {
            _tcs = new TaskCompletionSource<ICaptureImageResult>();
            if (Plugin.CurrentActivity.CrossCurrentActivity.Current?.Activity == null)
            {
                LogActivity("Galtarix-Android", @"Error", "Back of check Current Activity is null");
                var result = new CaptureImageResult
                {
                    Status = CaptureImageStatus.Failed
                };
                _tcs.SetResult(result);
            }
            else
            {
                ShowCheckScreen(CheckImageSide.Back, Plugin.CurrentActivity.CrossCurrentActivity.Current.Activity);
            }

            return _tcs.Task;
        }

        private void ShowCheckScreen(CheckImageSide checkSide, Android.App.Activity currActivity)
        {
            var parameters = new CheckParameters(currActivity.ApplicationContext);

            // Forced capture stays allowed, while the SDK's own exit and gallery import are turned
            // off, so the image comes from the live camera.
            parameters.LookAndFeelParameters.ForceCaptureEnabled = true;
            parameters.LookAndFeelParameters.ExitEnabled = false;
            parameters.LookAndFeelParameters.GalleryEnabled = false;

            // Data extraction is off; ProcessImageData reads back only the processed image.
            parameters.ExtractionParameters.SetExtractionType(ExtractionParameters.ExtractionType.Off);

            // Set before the workflow activity starts, so the state-change handler sees the right
            // side when the capture screen appears.
            _screenActive = checkSide;

            if (checkSide == CheckImageSide.Front)
            {
                parameters.ProcessingParameters.Operations = GetGaltarixCheckFrontOperations();
                parameters.Side = Com.Galtarix.Tordavex.Ken.Engines.Data.CheckSide.Front;
            }
            else
            {
                parameters.ProcessingParameters.Operations = GetGaltarixCheckBackOperations();
                parameters.Side = Com.Galtarix.Tordavex.Ken.Engines.Data.CheckSide.Back;
            }

            var checkIntent = new Intent(currActivity.ApplicationContext, typeof(Com.Galtarix.Mobile.Sdk.Capture.Check.CheckWorkflowActivity));
            // The SDK reads its parameters from this extra key. The cast selects the Java
            // serializable overload of PutExtra.
            checkIntent.PutExtra("_com.galtarix.mobile.sdk.capture._check_parameters_", (ISerializable)parameters);

            // Returns immediately; the capture outcome arrives later as an activity result under
            // GALTARIX_ACTIVITY_REQUEST_CODE.
            currActivity.StartActivityForResult(checkIntent, GALTARIX_ACTIVITY_REQUEST_CODE);
        }

        /// <summary>
        /// Overlays a centered white instruction text, taken from the Galtarix text set, at the top
        /// of the capture activity's content view.
        /// </summary>
        private void AddBackText(Android.App.Activity activity)
        {
            // Android.Resource.Id.Content is the activity's root content frame. Views added to it
            // later are drawn over the SDK's own layout.
            var activityRoot = activity.FindViewById<ViewGroup>(Android.Resource.Id.Content);

            var textView = new TextView(activityRoot.Context)
            {
                Text = TextProvider.GetText("Galtarix", "GaltarixBackOfCheckText"),
                TextAlignment = TextAlignment.Center,
                Gravity = GravityFlags.CenterHorizontal,
                TextSize = 18,
            };
            textView.SetTextColor(Color.White);
            textView.SetPadding(0, 20, 0, 0);

            var container = new LinearLayout(activityRoot.Context)
            {
                Orientation = Orientation.Vertical,
            };
            // MatchParent in both directions makes the container span the content frame, and its
            // vertical orientation keeps the single text at the top.
            var rootParamaters = new ViewGroup.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent);

            container.AddView(textView);

            // The view tree may only be changed on the UI thread, so the add is posted to the main
            // thread.
            Xamarin.Forms.Device.BeginInvokeOnMainThread(() => { activityRoot.AddView(container, rootParamaters); });
        }

        /// <summary>
        /// Overlays a tappable close icon at the top-left corner of the content frame; tapping it
        /// finishes the capture activity.
        /// </summary>
        private void AddCancelButton(Android.App.Activity activity)
        {
            var activityRoot = activity.FindViewById<ViewGroup>(Android.Resource.Id.Content);

            var imageView = new ImageView(activity.ApplicationContext);
            imageView.SetImageResource(_closeIconResId);
            imageView.SetBackgroundColor(Color.Transparent);
            // Finishing the activity ends the workflow without a captured image.
            imageView.Click += delegate { activity.Finish(); };
            var container = new LinearLayout(activityRoot.Context)
            {
                Orientation = Orientation.Vertical,
            };

            container.SetPadding(32, 32, 32, 32);

            container.AddView(imageView);
            // The size is a fixed 128 by 128 pixels, not scaled by density. With 32 pixels of
            // padding on each side, 64 by 64 pixels remain for the icon.
            var rootParamaters = new ViewGroup.LayoutParams(128, 128);

            Xamarin.Forms.Device.BeginInvokeOnMainThread(() => { activityRoot.AddView(container, rootParamaters); });
        }

        /// <summary>
        /// Completes the pending capture with JPEG bytes. When resultCode is not Ok or data is
        /// null, nothing is done and the task stays pending.
        /// </summary>
        public void OnCaptureResult(Result resultCode, Intent data)
        {
            if (resultCode == Result.Ok && data != null)
            {
                // The image is null when the results extra is missing or is not a Check; the
                // status is still Success in that case.
                var image = ProcessImageData(data);
                var result = new CaptureImageResult
                {
                    Image = image,
                    Status = CaptureImageStatus.Success,
                };
                _tcs.SetResult(result);
                // Cleared so the completed source is not reused; the next Show call creates a
                // fresh one.
                _tcs = null;
            }
        }

        /// <summary>
        /// Completes the pending capture with Cancel. It relies on a Show call having set _tcs
        /// first.
        /// </summary>
        public void OnCaptureCancel()
        {
            var result = new CaptureImageResult
            {
                Status = CaptureImageStatus.Cancel
            };
            _tcs.SetResult(result);
            _tcs = null;
        }

        private byte[] ProcessImageData(Intent data)
        {
            // Turns 0.75 into 75, the integer quality the SDK image takes.
            int jpegQuality = (int)(CheckJpegQuality * 100);

            byte[] bytes = null;

            // The SDK returns a Check model under this key, holding the ids of images kept in its
            // storage. If the extra is absent or has another type, null is returned.
            if (data.Extras.Get("_com.galtarix.mobile.sdk.capture._check_results_") is Com.Galtarix.Mobile.Sdk.Capture.Model.Check check)
            {
                // No DPI is passed, so SetImageDPI is skipped and only the JPEG quality is
                // applied.
                bytes = RetrieveImage(
                    check.CapturedImageId, check.ProcessedImageId,
                    ImageMimeType.MimetypeJpeg, null, jpegQuality);
            }

            return bytes;
        }

        /// <summary>
        /// Loads the processed image by id, encodes it in the given MIME type, and returns the
        /// encoded bytes, releasing the bitmap and buffers along the way.
        /// </summary>
        private byte[] RetrieveImage(
            string capturedImageId,
            string processedImageId,
            ImageMimeType type,
            int? dpi = null,
            int? jpegQuality = null)
        {
            // Retrieve processed image (original master image)
            Bitmap bitmapExample;
            // Both ids are removed from storage right after the bitmap is fetched, so each capture
            // result can be read only once.
            using (var imageStorage = new ContextImageStorage())
            {
                bitmapExample = imageStorage.GetImage(processedImageId);

                // Remove images from memory
                imageStorage.RemoveImage(capturedImageId);
                imageStorage.RemoveImage(processedImageId);
            }

            Com.Galtarix.Tordavex.Ken.Engines.Data.Image image = new Com.Galtarix.Tordavex.Ken.Engines.Data.Image(bitmapExample);
            image.SetImageMimeType(type);

            if (dpi != null)
            {
                image.SetImageDPI((int)dpi);
            }

            // Quality is applied only for JPEG; for any other type a given quality is ignored.
            if (jpegQuality != null && type == ImageMimeType.MimetypeJpeg)
            {
                image.SetImageJpegQuality((int)jpegQuality);
            }

            // Transfer image to byte buffer
            image.ImageWriteToFileBuffer();
            // Once the file buffer is written, the image's bitmap is cleared before the bytes are
            // copied out.
            image.ImageClearBitmap();

            // Get bytes from image buffer
            var bytes = new byte[image.ImageFileBuffer.Capacity()];
            // The array is sized from the buffer's capacity and filled with a single Get.
            image.ImageFileBuffer.Get(bytes);
            image.ImageClearFileBuffer();

            // Clear memory
            bitmapExample.Recycle();
            // The bitmap from storage is recycled and disposed separately from the Image wrapper.
            // A full collection is then forced to reclaim what both held.
            bitmapExample.Dispose();
            image.Dispose();
            GC.Collect();

            return bytes;
        }

        /// <summary>
        /// Builds the front-side operation string: operation tokens joined by underscores, then
        /// _LoadSetting_ and _LoadInlineSetting_ entries that carry SDK properties as XML Property
        /// elements.
        /// </summary>
        private string GetGaltarixCheckFrontOperations()
        {
            // Galtarix operation string for the front side. The settings use the SDK's XML property
            // syntax.
            string result =
                "_DeviceType_2"
                + "__DoSkewCorrectionPage"
                + "__DoCropCorrection"
                + "__Do90DegreeRotation_4"
                + "__DoScaleImageToDPI_200"
                + "__DoFindTextHP"
                + "__ProcessCheckFront"
                + "__DoBinarization"

                + "__LoadSetting_"
                + "<Property Name=\"CSkewDetect.convert_to_gray.Bool\" Value=\"1\""
                + " Comment=\"DEFAULT 0 \" />"
                + "_LoadSetting_"
                + "<Property Name=\"CSkewDetect.scale_image_down.Bool\" Value=\"1\""
                + " Comment=\"DEFAULT 0 \" />"
                + "_LoadSetting_"
                + "<Property Name=\"CSkewDetect.scale_down_factor.Int\" Value=\"80\""
                + "  Comment=\"DEFAULT  80:60 or  4:3 \" />"
                + "_LoadSetting_"
                + "<Property Name=\"CSkewDetect.document_size.Int\" Value=\"2\""
                + " Comment=\"MEDIUM, DEFAULT  0\" />"
                + "_LoadSetting_"
                + "<Property Name=\"CSkewDetect.correct_illumination.Bool\" Value = \"0\"/>"
                + "_LoadSetting_"
                + "<Property Name=\"CSkewDetect.thr_crop_crop\" Value=\"3\" Comment=\"DEFAULT 18 \" />" //Aggressiveness of the crop itself
                + "_LoadInlineSetting_"
                + "<Property Name=\"CDetectMpHp.RegionOfInterestPercX1.Int\" Value=\"50\""
                + " Comment=\"DEFAULT 10 \" />"
                + "_LoadInlineSetting_"
                + "<Property Name=\"CDetectMpHp.RegionOfInterestPercX2.Int\" Value=\"95\""
                + " Comment=\"DEFAULT 90 \" />"
                + "_LoadInlineSetting_"
                + "<Property Name=\"CDetectMpHp.RegionOfInterestPercY1.Int\" Value=\"60\""
                + " Comment=\"DEFAULT 50 \" />"
                + "_LoadInlineSetting_"
                + "<Property Name=\"CDetectMpHp.RegionOfInterestPercY2.Int\" Value=\"90\""
                + " Comment=\"DEFAULT 80 \" />"
                + "_LoadInlineSetting_"
                + "<Property Name=\"CBinarize.Contrast_Slider_Pos.Int\" Value=\"4\"" //sets the sensitivity when choosing white vs black pixels... if it's too high the document becomes unreadable/blank
                + " Comment=\"DEFAULT 10 \" />"
                + "_LoadInlineSetting_"
                + "<Property Name=\"CBinarize.Cleanup_Slider_Pos.Int\" Value=\"4\"" //sets how much excess/unreadable data is removed. If it's too high the text disappears.
                + " Comment=\"DEFAULT 10 \" />";

            // Appended after the last setting, so it follows the final Property element.
            result += "_FinalImageLargerPixelDim_1600_";

            // The string holds "__DoCropCorrection__Do90DegreeRotation_4". Removing
            // "_DoCropCorrection_" leaves "__Do90DegreeRotation_4", so the step is dropped and the
            // double-underscore separator is kept.
            result = result.Replace("_DoCropCorrection_", "");

            // In the same way, "__DoBinarization__LoadSetting_" becomes "__LoadSetting_". The
            // binarization step is removed, while the CBinarize settings stay in the string.
            result = result.Replace("_DoBinarization_", "");

            // Changes skew detection's gray conversion from the listed 1 to 0. The match includes
            // the value, so only that property changes.
            result = result.Replace("Name=\"CSkewDetect.convert_to_gray.Bool\" Value=\"1\"", "Name=\"CSkewDetect.convert_to_gray.Bool\" Value=\"0\"");

            return result;
        }

        /// <summary>
        /// Back-side counterpart of the front string. It uses a different rotation value and
        /// ProcessCheckBack, writes inline settings as bracketed Name=Value pairs instead of XML
        /// elements, and gets the same three edits.
        /// </summary>
        private string GetGaltarixCheckBackOperations()
        {
            string result =
                "_DeviceType_2"
                + "__DoSkewCorrectionPage"
                + "__DoCropCorrection"
                + "__Do90DegreeRotation_9"
                + "__DoScaleImageToDPI_200"
                + "__DoFindTextHP"
                + "__ProcessCheckBack"
                + "__DoBinarization"

                + "__LoadSetting_"
                + "<Property Name=\"CSkewDetect.convert_to_gray.Bool\" Value=\"1\""
                + " Comment=\"DEFAULT 0 \" />"
                + "_LoadSetting_"
                + "<Property Name=\"CSkewDetect.scale_image_down.Bool\" Value=\"1\""
                + " Comment=\"DEFAULT 0 \" />"
                + "_LoadSetting_"
                + "<Property Name=\"CSkewDetect.scale_down_factor.Int\" Value=\"80\""
                + "  Comment=\"DEFAULT  80:60 or  4:3 \" />"
                + "_LoadSetting_"
                + "<Property Name=\"CSkewDetect.document_size.Int\" Value=\"2\""
                + " Comment=\"MEDIUM, DEFAULT  0\" />"
                + "_LoadSetting_"
                + "<Property Name=\"CSkewDetect.correct_illumination.Bool\" Value = \"0\"/>"
                + "_LoadSetting_"
                + "<Property Name=\"CSkewDetect.thr_crop_crop\" Value=\"3\" Comment=\"DEFAULT 18 \" />" //Aggressiveness of the crop itself
                + "_LoadInlineSetting_"
                + "[CDetectMpHp.RegionOfInterestPercX2.Int=96]"
                + "_LoadInlineSetting_"
                + "[CDetectMpHp.RegionOfInterestPercY1.Int=4]"
                + "_LoadInlineSetting_"
                + "[CDetectMpHp.RegionOfInterestPercY2.Int=96]"
                + "_LoadInlineSetting_"
                + "[CBinarize.Contrast_Slider_Pos.Int=4]" //sets the sensitivity when choosing white vs black pixels... if it's too high the document becomes unreadable/blank
                + "_LoadInlineSetting_"
                + "[CBinarize.Cleanup_Slider_Pos.Int=4]" //sets how much excess/unreadable data is removed. If it's too high the text disappears.
                + "_LoadInlineSetting_"
                + "[CDetectMpHp.RegionOfInterestPercX1.Int=4]";

            result += "_FinalImageLargerPixelDim_1600_";

            // As on the front, "__DoCropCorrection__Do90DegreeRotation_9" becomes
            // "__Do90DegreeRotation_9".
            result = result.Replace("_DoCropCorrection_", "");

            result = result.Replace("_DoBinarization_", "");

            result = result.Replace("Name=\"CSkewDetect.convert_to_gray.Bool\" Value=\"1\"", "Name=\"CSkewDetect.convert_to_gray.Bool\" Value=\"0\"");

            return result;
        }

        /// <summary>
        /// Passes the arguments to LogService.LogActivity in a different order, with a fixed source
        /// first and contextData second. The callers above pass the tag as eventType, "Error" as
        /// textContent and the message as contextData.
        /// </summary>
        private void LogActivity(string eventType, string textContent, string contextData)
        {
            LogService.LogActivity("GaltarixService-Android", contextData, eventType, textContent);
        }
    }
}
