// Stand-in for Google Play services' API client (package Xamarin.GooglePlayServices.Base), the
// connection to a Play services app that is not on the host stand-in.
using Android.Content;
using Android.Support.V4.App;

namespace Android.Gms.Common
{
    public class ConnectionResult : Java.Lang.Object
    {
    }
}

namespace Android.Gms.Common.Apis
{
    /// <summary>
    /// A Play services API, added to a client by its builder.
    /// </summary>
    public class Api : Java.Lang.Object
    {
    }

    public class GoogleApiClient : Java.Lang.Object
    {
        public interface IOnConnectionFailedListener
        {
            void OnConnectionFailed(ConnectionResult result);
        }

        public class Builder : Java.Lang.Object
        {
            public Builder(Context context)
            {
            }

            public Builder AddApi(Api api) => this;

            public Builder EnableAutoManage(FragmentActivity activity, IOnConnectionFailedListener listener) => this;

            public GoogleApiClient Build() => new GoogleApiClient();
        }
    }

    /// <summary>
    /// The outcome of a Play services call; code 0 is success.
    /// </summary>
    public class Status : Java.Lang.Object
    {
        public Status(int statusCode)
        {
            StatusCode = statusCode;
        }

        public int StatusCode { get; }

        public bool IsSuccess => StatusCode == 0;
    }

    /// <summary>
    /// A call's result, handed to the callback once it is ready.
    /// </summary>
    public class PendingResult<TResult> : Java.Lang.Object
    {
        private readonly TResult _result;

        public PendingResult(TResult result)
        {
            _result = result;
        }

        public void SetResultCallback(System.Action<TResult> callback)
        {
            callback(_result);
        }
    }
}
