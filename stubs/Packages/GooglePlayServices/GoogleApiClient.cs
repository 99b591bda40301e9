// Stand-in for Google Play services' API client (package Xamarin.GooglePlayServices.Base), the
// connection to a Play services app that is not on the host stand-in.
using Android.Content;
using Android.Support.V4.App;

namespace Android.Gms.Common
{
    public class ConnectionResult : Java.Lang.Object
    {
        public ConnectionResult(int errorCode)
        {
            ErrorCode = errorCode;
        }

        public int ErrorCode { get; }

        public bool IsSuccess => ErrorCode == 0;
    }
}

namespace Android.Gms.Common.Apis
{
    /// <summary>
    /// A Play services API, added to a client by its builder.
    /// </summary>
    public class Api : Java.Lang.Object
    {
        public Api(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }

    public class GoogleApiClient : Java.Lang.Object
    {
        private GoogleApiClient(Context context, System.Collections.Generic.List<Api> apis, FragmentActivity autoManageActivity, IOnConnectionFailedListener connectionFailedListener)
        {
            Context = context;
            Apis = apis;
            AutoManageActivity = autoManageActivity;
            ConnectionFailedListener = connectionFailedListener;
        }

        public Context Context { get; }

        public System.Collections.Generic.IReadOnlyList<Api> Apis { get; }

        public FragmentActivity AutoManageActivity { get; }

        public IOnConnectionFailedListener ConnectionFailedListener { get; }

        public interface IOnConnectionFailedListener
        {
            void OnConnectionFailed(ConnectionResult result);
        }

        public class Builder : Java.Lang.Object
        {
            private readonly Context _context;
            private readonly System.Collections.Generic.List<Api> _apis = new System.Collections.Generic.List<Api>();
            private FragmentActivity _autoManageActivity;
            private IOnConnectionFailedListener _connectionFailedListener;

            public Builder(Context context)
            {
                _context = context;
            }

            public Builder AddApi(Api api)
            {
                _apis.Add(api);
                return this;
            }

            public Builder EnableAutoManage(FragmentActivity activity, IOnConnectionFailedListener listener)
            {
                _autoManageActivity = activity;
                _connectionFailedListener = listener;
                return this;
            }

            public GoogleApiClient Build() => new GoogleApiClient(_context, _apis, _autoManageActivity, _connectionFailedListener);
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
