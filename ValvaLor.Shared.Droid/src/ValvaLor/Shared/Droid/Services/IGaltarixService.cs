/*
 * Receives a capture's outcome, either a result code with its intent or a cancellation.
 */
using Android.App;
using Android.Content;

namespace ValvaLor.Shared.Droid.Services
{
    public interface IGaltarixService
    {
        void OnCaptureResult(Result resultCode, Intent data);

        void OnCaptureCancel();

    }


}
