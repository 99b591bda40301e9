// Stand-in for Google Pay's PushTokenizeRequest (a custom binding of play-services-tapandpay): the
// card data handed to Google Pay's add-card screen, a Parcelable as the real one.
using Android.OS;
using Com.Google.Android.Gms.Identity.Intents.Model;

namespace Com.Google.Android.Gms.Tapandpay.Issuer
{
    /// <summary>
    /// A builder-filled card request for Google Pay's add-card screen.
    /// </summary>
    public class PushTokenizeRequest : Java.Lang.Object, IParcelable
    {
        public int DescribeContents() => 0;

        /// <summary>
        /// Writes nothing, unlike the Play services class, so a parceled request arrives without
        /// its fields.
        /// </summary>
        public void WriteToParcel(Parcel dest, ParcelableWriteFlags flags)
        {
        }

        public byte[] OpaquePaymentCard { get; private set; }

        public int Network { get; private set; }

        public int TokenServiceProvider { get; private set; }

        public string DisplayName { get; private set; }

        public string LastDigits { get; private set; }

        public UserAddress UserAddress { get; private set; }

        public class Builder : Java.Lang.Object
        {
            private readonly PushTokenizeRequest _request = new PushTokenizeRequest();

            public Builder SetOpaquePaymentCard(byte[] value) { _request.OpaquePaymentCard = value; return this; }

            public Builder SetNetwork(int value) { _request.Network = value; return this; }

            public Builder SetTokenServiceProvider(int value) { _request.TokenServiceProvider = value; return this; }

            public Builder SetDisplayName(string value) { _request.DisplayName = value; return this; }

            public Builder SetLastDigits(string value) { _request.LastDigits = value; return this; }

            public Builder SetUserAddress(UserAddress value) { _request.UserAddress = value; return this; }

            public PushTokenizeRequest Build() => _request;
        }
    }
}
