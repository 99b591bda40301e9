// Stand-in for Google Play services' UserAddress (package Xamarin.GooglePlayServices.Identity).
namespace Com.Google.Android.Gms.Identity.Intents.Model
{
    /// <summary>
    /// Unlike the Play services class, it is not Parcelable and has no Address3 to Address5,
    /// sorting code or email.
    /// </summary>
    public class UserAddress : Java.Lang.Object
    {
        public string Address1 { get; private set; }

        public string Address2 { get; private set; }

        public string CountryCode { get; private set; }

        public string Locality { get; private set; }

        public string AdministrativeArea { get; private set; }

        public string Name { get; private set; }

        public string PhoneNumber { get; private set; }

        public string PostalCode { get; private set; }

        public static Builder NewBuilder() => new Builder();

        public class Builder : Java.Lang.Object
        {
            private readonly UserAddress _address = new UserAddress();

            public Builder SetAddress1(string value) { _address.Address1 = value; return this; }

            public Builder SetAddress2(string value) { _address.Address2 = value; return this; }

            public Builder SetCountryCode(string value) { _address.CountryCode = value; return this; }

            public Builder SetLocality(string value) { _address.Locality = value; return this; }

            public Builder SetAdministrativeArea(string value) { _address.AdministrativeArea = value; return this; }

            public Builder SetName(string value) { _address.Name = value; return this; }

            public Builder SetPhoneNumber(string value) { _address.PhoneNumber = value; return this; }

            public Builder SetPostalCode(string value) { _address.PostalCode = value; return this; }

            public UserAddress Build() => _address;
        }
    }
}
