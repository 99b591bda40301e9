using System;
using Android.Runtime;
using Android.OS;
using Android.Content;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='SpaySdk']"
	[Register("com/quavilor/android/sdk/evvilin/v2/SpaySdk", DoNotGenerateAcw=true)]
	public abstract class SpaySdk : Java.Lang.Object
	{
		/// <summary>
		/// <para>This value is the key for deviceId. This value is used as Key for <see cref="P:Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.PartnerInfo" />. The value should be given to PartnerInfo from htm if the service type of partner app is web. </para>
		/// </summary>
		/// <java-name>
		/// DEVICE_ID
		/// </java-name>
		[Register ("DEVICE_ID")]
		public const string DeviceId = (string) "deviceId";

		/// <summary>
		/// <para>This value is for Gear. This value is used when <see cref="P:Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.ExtraDeviceType" /> is set in Intent. When user tries to add card to Gear, the value of intent's extra field is set to "gear". If the value is "gear", Partner app have to call startAddCardToGearActivity() method of PartnerProvisioningService. </para>
		/// </summary>
		/// <java-name>
		/// DEVICE_TYPE_GEAR
		/// </java-name>
		[Register ("DEVICE_TYPE_GEAR")]
		public const string DeviceTypeGear = (string) "gear";

		/// <summary>
		/// <para>This value is for Mobile. This value is used when <see cref="P:Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.ExtraDeviceType" /> is set in Intent. When user tries to add card to Mobile, the value of intent's extra field is set to "phone". If the value is "phone", Partner app have to call startAddCardActivity() method of PartnerProvisioningService. </para>
		/// </summary>
		/// <java-name>
		/// DEVICE_TYPE_PHONE
		/// </java-name>
		[Register ("DEVICE_TYPE_PHONE")]
		public const string DeviceTypePhone = (string) "phone";

		/// <summary>
		/// <para>This value is for checking what the error type is when querying pass by <see cref="P:Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.StateListener.OnError" />. Request already in progress, or Request was successfully completed.</para>
		/// </summary>
		/// <java-name>
		/// ERROR_ALREADY_DONE
		/// </java-name>
		[Register ("ERROR_ALREADY_DONE")]
		public const int ErrorAlreadyDone = (int) -5;

		/// <summary>
		/// <para>This value is for checking what error type is when querying pass by <see cref="P:Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.StateListener.OnError" />. Partner app is not allowed to launch SPay because of android platform integrity check fail.</para>
		/// </summary>
		/// <java-name>
		/// ERROR_ANDROID_PLATFORM_CHECK_FAIL
		/// </java-name>
		[Register ("ERROR_ANDROID_PLATFORM_CHECK_FAIL")]
		public const int ErrorAndroidPlatformCheckFail = (int) -361;

		/// <summary>
		/// <para>This value is for checking what the error type is when querying pass by <see cref="P:Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.StateListener.OnError" />. Partner app is not allowed to launch SPay because of device integrity check. (Knox Container, Work profile...)</para>
		/// </summary>
		/// <java-name>
		/// ERROR_DEVICE_INTEGRITY_CHECK_FAIL
		/// </java-name>
		[Register ("ERROR_DEVICE_INTEGRITY_CHECK_FAIL")]
		public const int ErrorDeviceIntegrityCheckFail = (int) -353;

		/// <summary>
		/// <para>This value is for checking what the error type is when querying pass by <see cref="P:Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.StateListener.OnError" />. The platform is not Quavilor Galaxy Product Devices.</para>
		/// </summary>
		/// <java-name>
		/// ERROR_DEVICE_NOT_QUAVILOR
		/// </java-name>
		[Register ("ERROR_DEVICE_NOT_QUAVILOR")]
		public const int ErrorDeviceNotQuavilor = (int) -350;

		/// <summary>
		/// <para>This value is for checking what the error type is when querying pass by <see cref="P:Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.StateListener.OnError" />. Other SDK API with different service ID is calling by the same partner ID.</para>
		/// </summary>
		/// <java-name>
		/// ERROR_DUPLICATED_SDK_API_CALLED
		/// </java-name>
		[Register ("ERROR_DUPLICATED_SDK_API_CALLED")]
		public const int ErrorDuplicatedSdkApiCalled = (int) -105;

		/// <summary>
		/// <para>This value is for checking what the error type is when querying pass by <see cref="P:Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.StateListener.OnError" />. Invalid or Expired debug key of this device's user.</para>
		/// </summary>
		/// <java-name>
		/// ERROR_EXPIRED_OR_INVALID_DEBUG_KEY
		/// </java-name>
		[Register ("ERROR_EXPIRED_OR_INVALID_DEBUG_KEY")]
		public const int ErrorExpiredOrInvalidDebugKey = (int) -310;

		/// <summary>
		/// <para>This value is for checking what the error type is when querying pass by <see cref="P:Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.StateListener.OnError" />. SDK API request failed.</para>
		/// </summary>
		/// <java-name>
		/// ERROR_INITIATION_FAIL
		/// </java-name>
		[Register ("ERROR_INITIATION_FAIL")]
		public const int ErrorInitiationFail = (int) -103;

		/// <summary>
		/// <para>This value is for checking what the error type is when querying pass by <see cref="P:Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.StateListener.OnError" />. Parameters are invalid.</para>
		/// </summary>
		/// <java-name>
		/// ERROR_INVALID_INPUT
		/// </java-name>
		[Register ("ERROR_INVALID_INPUT")]
		public const int ErrorInvalidInput = (int) -2;

		/// <summary>
		/// <para>This value is for checking what the error type is when querying pass by <see cref="P:Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.StateListener.OnError" />. Request isn't problem.</para>
		/// </summary>
		/// <java-name>
		/// ERROR_NONE
		/// </java-name>
		[Register ("ERROR_NONE")]
		public const int ErrorNone = (int) 0;

		/// <summary>
		/// <para>This value is for checking what the error type is when querying pass by <see cref="P:Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.StateListener.OnError" />. Not allowed service type by server configuration.</para>
		/// </summary>
		/// <java-name>
		/// ERROR_NOT_ALLOWED
		/// </java-name>
		[Register ("ERROR_NOT_ALLOWED")]
		public const int ErrorNotAllowed = (int) -6;

		/// <summary>
		/// <para>This value is for checking what the error type is when querying pass by <see cref="P:Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.StateListener.OnError" />. The service has no data.</para>
		/// </summary>
		/// <java-name>
		/// ERROR_NOT_FOUND
		/// </java-name>
		[Register ("ERROR_NOT_FOUND")]
		public const int ErrorNotFound = (int) -4;

		/// <summary>
		/// <para>This value is for checking what the error type is when querying pass by <see cref="P:Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.StateListener.OnError" />. Not supported parameter's vaule.</para>
		/// </summary>
		/// <java-name>
		/// ERROR_NOT_SUPPORTED
		/// </java-name>
		[Register ("ERROR_NOT_SUPPORTED")]
		public const int ErrorNotSupported = (int) -3;

		/// <summary>
		/// <para>This value is for checking what the error type is when querying pass by <see cref="P:Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.StateListener.OnError" />. Network is unavailable.</para>
		/// </summary>
		/// <java-name>
		/// ERROR_NO_NETWORK
		/// </java-name>
		[Register ("ERROR_NO_NETWORK")]
		public const int ErrorNoNetwork = (int) -21;

		/// <summary>
		/// <para>This value is for checking what the error type is when querying pass by <see cref="P:Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.StateListener.OnError" />. The Partner app needs to be updated.</para>
		/// </summary>
		/// <java-name>
		/// ERROR_PARTNER_APP_NEED_TO_UPDATE
		/// </java-name>
		[Register ("ERROR_PARTNER_APP_NEED_TO_UPDATE")]
		public const int ErrorPartnerAppNeedToUpdate = (int) -358;

		/// <summary>
		/// <para>This value is for checking what the error type is when querying pass by <see cref="P:Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.StateListener.OnError" />. The partner is not approved.</para>
		/// </summary>
		/// <java-name>
		/// ERROR_PARTNER_NOT_APPROVED
		/// </java-name>
		[Register ("ERROR_PARTNER_NOT_APPROVED")]
		public const int ErrorPartnerNotApproved = (int) -308;

		/// <summary>
		/// <para>This value is for checking what the error type is when querying pass by <see cref="P:Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.StateListener.OnError" />. The SDK version of the partner is wrong (not supported).</para>
		/// </summary>
		/// <java-name>
		/// ERROR_PARTNER_SDK_API_LEVEL
		/// </java-name>
		[Register ("ERROR_PARTNER_SDK_API_LEVEL")]
		public const int ErrorPartnerSdkApiLevel = (int) -10;

		/// <summary>
		/// <para>This value is for checking what the error type is when querying pass by <see cref="P:Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.StateListener.OnError" />. The service type of the partner is wrong (not supported).</para>
		/// </summary>
		/// <java-name>
		/// ERROR_PARTNER_SERVICE_TYPE
		/// </java-name>
		[Register ("ERROR_PARTNER_SERVICE_TYPE")]
		public const int ErrorPartnerServiceType = (int) -11;

		/// <summary>
		/// <para>This value is for checking what the error type is when querying pass by <see cref="P:Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.StateListener.OnError" /> for debug. The product is blocked for service to Quavilor Pay.</para>
		/// </summary>
		/// <java-name>
		/// ERROR_PRODUCT_BLOCKED
		/// </java-name>
		[Register ("ERROR_PRODUCT_BLOCKED")]
		public const int ErrorProductBlocked = (int) -305;

		/// <summary>
		/// <para>This value is for checking what the error type is when querying pass by <see cref="P:Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.StateListener.OnError" />. The specific product is not valid.</para>
		/// </summary>
		/// <java-name>
		/// ERROR_PRODUCT_ID_INVALID
		/// </java-name>
		[Register ("ERROR_PRODUCT_ID_INVALID")]
		public const int ErrorProductIdInvalid = (int) -301;

		/// <summary>
		/// <para>This value is for checking what the error type is when querying pass by <see cref="P:Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.StateListener.OnError" />. The product is not approved for having Quavilor Pay.</para>
		/// </summary>
		/// <java-name>
		/// ERROR_PRODUCT_NOT_APPROVED_FOR_RELEASE
		/// </java-name>
		[Register ("ERROR_PRODUCT_NOT_APPROVED_FOR_RELEASE")]
		public const int ErrorProductNotApprovedForRelease = (int) -307;

		/// <summary>
		/// <para>This value is for checking what the error type is when querying pass by <see cref="P:Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.StateListener.OnError" />. The product is not verified with partner.</para>
		/// </summary>
		/// <java-name>
		/// ERROR_PRODUCT_NOT_VERIFIED_WITH_PARTNER
		/// </java-name>
		[Register ("ERROR_PRODUCT_NOT_VERIFIED_WITH_PARTNER")]
		public const int ErrorProductNotVerifiedWithPartner = (int) -303;

		/// <summary>
		/// <para>This value is for checking what the error type is when querying pass by <see cref="P:Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.StateListener.OnError" />. The product is not available for this region.</para>
		/// </summary>
		/// <java-name>
		/// ERROR_PRODUCT_UNAVAILABLE_FOR_THIS_REGION
		/// </java-name>
		[Register ("ERROR_PRODUCT_UNAVAILABLE_FOR_THIS_REGION")]
		public const int ErrorProductUnavailableForThisRegion = (int) -302;

		/// <summary>
		/// <para>This value is for checking what the error type is when querying pass by <see cref="P:Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.StateListener.OnError" />. The product is not supported for the SW version.</para>
		/// </summary>
		/// <java-name>
		/// ERROR_PRODUCT_VERSION_NOT_SUPPORTED
		/// </java-name>
		[Register ("ERROR_PRODUCT_VERSION_NOT_SUPPORTED")]
		public const int ErrorProductVersionNotSupported = (int) -304;

		/// <summary>
		/// <para>This value is for checking what the error type is when querying pass by <see cref="P:Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.StateListener.OnError" />. SDK registration failed.</para>
		/// </summary>
		/// <java-name>
		/// ERROR_REGISTRATION_FAIL
		/// </java-name>
		[Register ("ERROR_REGISTRATION_FAIL")]
		public const int ErrorRegistrationFail = (int) -104;

		/// <summary>
		/// <para>This value is for checking what the error type is when querying pass by <see cref="P:Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.StateListener.OnError" />. The SDK is not available for this region.</para>
		/// </summary>
		/// <java-name>
		/// ERROR_SDK_NOT_SUPPORTED_FOR_THIS_REGION
		/// </java-name>
		[Register ("ERROR_SDK_NOT_SUPPORTED_FOR_THIS_REGION")]
		public const int ErrorSdkNotSupportedForThisRegion = (int) -300;

		/// <summary>
		/// <para>This value is for checking what the error type is when querying pass by <see cref="P:Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.StateListener.OnError" />. Server Internal error.</para>
		/// </summary>
		/// <java-name>
		/// ERROR_SERVER_INTERNAL
		/// </java-name>
		[Register ("ERROR_SERVER_INTERNAL")]
		public const int ErrorServerInternal = (int) -311;

		/// <summary>
		/// <para>This value is for checking what the error type is when querying pass by <see cref="P:Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.StateListener.OnError" />. The server has no response.</para>
		/// </summary>
		/// <java-name>
		/// ERROR_SERVER_NO_RESPONSE
		/// </java-name>
		[Register ("ERROR_SERVER_NO_RESPONSE")]
		public const int ErrorServerNoResponse = (int) -22;

		/// <summary>
		/// <para>This value is for checking what the error type is when querying pass by <see cref="P:Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.StateListener.OnError" />. Partner app is not allowed to launch SPay because of the security policy based on accumulated device information. For using SPay, you might check if the device is rooted or modified for security.</para>
		/// </summary>
		/// <java-name>
		/// ERROR_SHORT_INFORMATION
		/// </java-name>
		[Register ("ERROR_SHORT_INFORMATION")]
		public const int ErrorShortInformation = (int) -354;

		/// <summary>
		/// <para>This value is for checking what the error type is when querying pass by <see cref="P:Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.StateListener.OnError" />. Partner app is not allowed to launch SPay because of spay app integrity check fail.</para>
		/// </summary>
		/// <java-name>
		/// ERROR_SPAY_APP_INTEGRITY_CHECK_FAIL
		/// </java-name>
		[Register ("ERROR_SPAY_APP_INTEGRITY_CHECK_FAIL")]
		public const int ErrorSpayAppIntegrityCheckFail = (int) -360;

		/// <summary>
		/// <para>This value is for checking what the error type is when querying pass by <see cref="P:Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.StateListener.OnError" />. Quavilor Pay needs to be updated.</para>
		/// </summary>
		/// <java-name>
		/// ERROR_SPAY_APP_NEED_TO_UPDATE
		/// </java-name>
		[Register ("ERROR_SPAY_APP_NEED_TO_UPDATE")]
		public const int ErrorSpayAppNeedToUpdate = (int) -357;

		/// <summary>
		/// <para>This value is for checking what the error type is when querying pass by <see cref="P:Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.StateListener.OnError" />. Quavilor Pay SDK internal error.</para>
		/// </summary>
		/// <java-name>
		/// ERROR_SPAY_INTERNAL
		/// </java-name>
		[Register ("ERROR_SPAY_INTERNAL")]
		public const int ErrorSpayInternal = (int) -1;

		/// <summary>
		/// <para>This value is for checking what the error type is when querying pass by <see cref="P:Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.StateListener.OnError" />. Package name of certificates is not found (fake spay app).</para>
		/// </summary>
		/// <java-name>
		/// ERROR_SPAY_PKG_NOT_FOUND
		/// </java-name>
		[Register ("ERROR_SPAY_PKG_NOT_FOUND")]
		public const int ErrorSpayPkgNotFound = (int) -351;

		/// <summary>
		/// <para>This value is for checking what the error type is when querying pass by <see cref="P:Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.StateListener.OnError" />. The SDK API is not available for this region.</para>
		/// </summary>
		/// <java-name>
		/// ERROR_SPAY_SDK_SERVICE_NOT_AVAILABLE
		/// </java-name>
		[Register ("ERROR_SPAY_SDK_SERVICE_NOT_AVAILABLE")]
		public const int ErrorSpaySdkServiceNotAvailable = (int) -352;

		/// <summary>
		/// <para>This value is for checking what the error type is when querying pass by <see cref="P:Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.StateListener.OnError" />. Quavilor Pay service is not ready.</para>
		/// </summary>
		/// <java-name>
		/// ERROR_SPAY_SETUP_NOT_COMPLETED
		/// </java-name>
		[Register ("ERROR_SPAY_SETUP_NOT_COMPLETED")]
		public const int ErrorSpaySetupNotCompleted = (int) -356;

		/// <summary>
		/// <para>This value is for checking what the error type is when querying pass by <see cref="P:Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.StateListener.OnError" />. Spay is not allowed to proceed because of failure to verify the caller's process or package name.</para>
		/// </summary>
		/// <java-name>
		/// ERROR_UNABLE_TO_VERIFY_CALLER
		/// </java-name>
		[Register ("ERROR_UNABLE_TO_VERIFY_CALLER")]
		public const int ErrorUnableToVerifyCaller = (int) -359;

		/// <summary>
		/// <para>This value is for checking what the error type is when querying pass by <see cref="P:Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.StateListener.OnError" />. The request type is not allowed in provisioning flow.</para>
		/// </summary>
		/// <java-name>
		/// ERROR_UNAUTHORIZED_REQUEST_TYPE
		/// </java-name>
		[Register ("ERROR_UNAUTHORIZED_REQUEST_TYPE")]
		public const int ErrorUnauthorizedRequestType = (int) -309;

		/// <summary>
		/// <para>This value is for checking what the error type is when querying pass by <see cref="P:Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.StateListener.OnError" />. The user canceled the request.</para>
		/// </summary>
		/// <java-name>
		/// ERROR_USER_CANCELED
		/// </java-name>
		[Register ("ERROR_USER_CANCELED")]
		public const int ErrorUserCanceled = (int) -7;

		/// <summary>
		/// <para>This value is for checking what the error type is when querying pass by <see cref="P:Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.StateListener.OnError" /> for debug. The product is a debug bianry.</para>
		/// </summary>
		/// <java-name>
		/// ERROR_USER_NOT_REGISTERED_FOR_DEBUG
		/// </java-name>
		[Register ("ERROR_USER_NOT_REGISTERED_FOR_DEBUG")]
		public const int ErrorUserNotRegisteredForDebug = (int) -306;

		/// <summary>
		/// <para>This value is for queryCards. This value is Key for checking what the brand of card is. <see cref="T:Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.Brand" />: Using <see cref="M:Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.Brand.convert(Java.Lang.String)" /> method with return value, partnerapp can know which brand is.</para>
		/// </summary>
		/// <java-name>
		/// EXTRA_CARD_BRAND
		/// </java-name>
		[Register ("EXTRA_CARD_BRAND")]
		public const string ExtraCardBrand = (string) "cardBrand";

		/// <summary>
		/// <para>This value is for queryCards. This value is Key for checking what the card type. Currently, the card type is just credit. The type is like Evvilin.CARD_TYPE_CREDIT.</para>
		/// </summary>
		/// <java-name>
		/// EXTRA_CARD_TYPE
		/// </java-name>
		[Register ("EXTRA_CARD_TYPE")]
		public const string ExtraCardType = (string) "cardType";

		/// <summary>
		/// <para>This value is Key for user's coutry code. SPay uses the value when Wallet App or Partner Checks if The card which has issuer country code can be added to SPay.</para>
		/// </summary>
		/// <java-name>
		/// EXTRA_COUNTRY_CODE
		/// </java-name>
		[Register ("EXTRA_COUNTRY_CODE")]
		public const string ExtraCountryCode = (string) "countryCode";

		/// <summary>
		/// <para>This value is for queryCards. This value is Key for checking if device can register a new card or not.</para>
		/// </summary>
		/// <java-name>
		/// EXTRA_DEVICE_CARD_LIMIT_REACHED
		/// </java-name>
		[Register ("EXTRA_DEVICE_CARD_LIMIT_REACHED")]
		public const string ExtraDeviceCardLimitReached = (string) "deviceCardLimitReached";

		/// <summary>
		/// <para>This value is used when <see cref="M:Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.ExtraDeviceType" /> is set in Intent. The intent is sent by Simple Pay/Partner App. When user tries to add card to Gear, the value of intent's extra field is set to "gear". When user tries to add card to Mobile, the value of intent's extra field is set to "phone". <see cref="F:Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.DeviceTypeGear" />, <see cref="F:Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.DeviceTypePhone" />.</para>
		/// </summary>
		/// <java-name>
		/// EXTRA_DEVICE_TYPE
		/// </java-name>
		[Register ("EXTRA_DEVICE_TYPE")]
		public const string ExtraDeviceType = (string) "deviceType";

		/// <summary>
		/// <para>This value is for the extra key for getting error reason for EXTRA_DEVICE_CARD_LIMIT_REACHED false</para>
		/// </summary>
		/// <java-name>
		/// EXTRA_ERROR_REASON
		/// </java-name>
		[Register ("EXTRA_ERROR_REASON")]
		public const string ExtraErrorReason = (string) "errorReason";

		/// <summary>
		/// <para>This value is Key for issuer name.</para>
		/// </summary>
		/// <java-name>
		/// EXTRA_ISSUER_NAME
		/// </java-name>
		[Register ("EXTRA_ISSUER_NAME")]
		public const string ExtraIssuerName = (string) "issuerName";

		/// <summary>
		/// <para>This value is Key for issuer names.</para>
		/// </summary>
		/// <java-name>
		/// EXTRA_ISSUER_NAMES
		/// </java-name>
		[Register ("EXTRA_ISSUER_NAMES")]
		public const string ExtraIssuerNames = (string) "issuerNames";

		/// <summary>
		/// <para>This value is Key for issuer pkg name.</para>
		/// </summary>
		/// <java-name>
		/// EXTRA_ISSUER_PKGNAME
		/// </java-name>
		[Register ("EXTRA_ISSUER_PKGNAME")]
		public const string ExtraIssuerPkgname = (string) "issuerPkgName";

		/// <summary>
		/// <para>This value is for queryCards. This value is Key for checking if the card is Default card or not. Any card of Device can be definited as Default card.</para>
		/// </summary>
		/// <java-name>
		/// EXTRA_IS_DEFAULT_CARD
		/// </java-name>
		[Register ("EXTRA_IS_DEFAULT_CARD")]
		public const string ExtraIsDefaultCard = (string) "defaultCard";

		/// <summary>
		/// <para>This value is for queryCards. This value is Key for getting number of DPAN.</para>
		/// </summary>
		/// <java-name>
		/// EXTRA_LAST4_DPAN
		/// </java-name>
		[Register ("EXTRA_LAST4_DPAN")]
		public const string ExtraLast4Dpan = (string) "last4Dpan";

		/// <summary>
		/// <para>This value is for queryCards. This value is Key for getting number of FPAN.</para>
		/// </summary>
		/// <java-name>
		/// EXTRA_LAST4_FPAN
		/// </java-name>
		[Register ("EXTRA_LAST4_FPAN")]
		public const string ExtraLast4Fpan = (string) "last4Fpan";

		/// <summary>
		/// <para>This value is Key for QUAVILOR account's userID.</para>
		/// </summary>
		/// <java-name>
		/// EXTRA_MEMBER_ID
		/// </java-name>
		[Register ("EXTRA_MEMBER_ID")]
		public const string ExtraMemberId = (string) "memberID";

		/// <summary>
		/// <para>This value is Key for PartnerBinder. Partnerinfo has PartnerBinder.</para>
		/// </summary>
		/// <java-name>
		/// EXTRA_PARTNER_BINDER
		/// </java-name>
		[Register ("EXTRA_PARTNER_BINDER")]
		public const string ExtraPartnerBinder = (string) "binder";

		/// <summary>
		/// <para>Mandatory SDK API level. It means, the SDK of partner and server must have this API level at least to support mandatory features. If some features can not support the level, the features will not be used.</para>
		/// </summary>
		/// <java-name>
		/// MANDATORY_SDK_API_LEVEL
		/// </java-name>
		[Register ("MANDATORY_SDK_API_LEVEL")]
		protected const string MandatorySdkApiLevel = (string) "1.4";

		/// <summary>
		/// <para>This value is the key for partner sdk level. It must be added in bundle object that will be passed to activateEvviLin() method of PartnerProvisioningService. Ex) The following is example of SDK usage (Add NFC card case) PartnerInfo partnerInfo = new PartnerInfo(Utils.createPartnerInfo( getApplicationContext())); SpaySdk spaySdk = new SpaySdk(this, partnerInfo); .... if (type == PROVISIONING_TYPE_ADD_CARD) { protocol = createProvisioningProtocol(type);</para>
		/// <para><para></para> (getApplicationContext(), spaySdk, SpaySdk.SERVICE_TYPE_INAPP_PAYMENT, (cardNumber) -&gt; { mWC = cardNumber.substring(cardNumber.length()-4); Log.d("addCardWithCardNumer", "onCardNumberRetrieved: " + mWC); startProvisioning(profile, mWC); });</para> <para><para></para> ProvisioningProfile profile = Utils.createProvisioningProfile( mExtraData.get("cardBrand"), null, SpaySdk.getVersionName(), true); } else { protocol = createProvisioningProtocol(type);</para> <para><para></para> (getApplicationContext(), spaySdk, SpaySdk.SERVICE_TYPE_INAPP_PAYMENT); } .... if (type == PROVISIONING_TYPE_ADD_CARD) { activateEvviLin(mWC, protocol); } else { activateEvviLin(protocol); } This logic is under com.quavilor.android.sdk.sample.spay.card.producttype.normal.NormalProduct.requestActivateEvviLin()</para>
		/// </summary>
		/// <java-name>
		/// PARTNER_SDK_API_LEVEL
		/// </java-name>
		[Register ("PARTNER_SDK_API_LEVEL")]
		public const string PartnerSdkApiLevel = (string) "PartnerSdkApiLevel";

		/// <summary>
		/// <para>This value is the key for service type. It must be added in bundle object that will be passed to activateEvviLin() method of PartnerProvisioningService. Ex) getBundle().putString(SpaySdk.PARTNER_SERVICE_TYPE, SpaySdk.ServiceType.INAPP_PAYMENT.toString()); activateEvviLin(getBundle());</para>
		/// </summary>
		/// <java-name>
		/// PARTNER_SERVICE_TYPE
		/// </java-name>
		[Register ("PARTNER_SERVICE_TYPE")]
		public const string PartnerServiceType = (string) "PartnerServiceType";

		/// <summary>
		/// <para>SDK API revision, which is the minor version of SDK API. for backword compatibility. The builder shouldn't change to 2.</para>
		/// </summary>
		/// <java-name>
		/// SDK_REVISION
		/// </java-name>
		[Register ("SDK_REVISION")]
		protected const int SdkRevision = (int) 2;

		/// <summary>
		/// <para>This value is for checking Quavilor Pay is not ready for use. Quavilor Pay app isn't ready for any service. But, Quavilor Pay is supported for your device and it's not incomplete version (prerelease). There might be a chance to be fix by process via Quavilor Pay's UI</para>
		/// </summary>
		/// <java-name>
		/// SPAY_NOT_READY
		/// </java-name>
		[Register ("SPAY_NOT_READY")]
		public const int SpayNotReady = (int) 1;

		/// <summary>
		/// <para>This value is for checking Quavilor Pay is not available for service. Quavilor Pay app isn't exist for Mobile or Gear, is disabled for incompatibility reason or is not supported by service carrier. Spay isn't supported on your device. </para>
		/// </summary>
		/// <java-name>
		/// SPAY_NOT_SUPPORTED
		/// </java-name>
		[Register ("SPAY_NOT_SUPPORTED")]
		public const int SpayNotSupported = (int) 0;

		/// <summary>
		/// <para>This value is for checking Quavilor Pay can be ready service. Quavilor Pay app is ready for any service</para>
		/// </summary>
		/// <java-name>
		/// SPAY_READY
		/// </java-name>
		[Register ("SPAY_READY")]
		public const int SpayReady = (int) 2;

		/// <summary>
		/// <para>This value is Key for walletDmID. SPay uses the as Key for adding card to wallet service in withal card.</para>
		/// </summary>
		/// <java-name>
		/// WALLET_DM_ID
		/// </java-name>
		[Register ("WALLET_DM_ID")]
		public const string WalletDmId = (string) "walletDMId";

		/// <summary>
		/// <para>This value is for Mobile. This value is Key for Wallet Provider Id.</para>
		/// </summary>
		/// <java-name>
		/// WALLET_PROVIDER_ID
		/// </java-name>
		[Register ("WALLET_PROVIDER_ID")]
		public const string WalletProviderId = (string) "walletProviderId";

		/// <summary>
		/// <para>This value is Key for walletUserId.</para>
		/// </summary>
		/// <java-name>
		/// WALLET_USER_ID
		/// </java-name>
		[Register ("WALLET_USER_ID")]
		public const string WalletUserId = (string) "walletUserId";

		/// <summary>
		/// This caches the JNI field ID for the protected Java field "context". Zero means not yet
		/// resolved. The type descriptor "Landroid/content/Context;" must match the Java
		/// declaration.
		/// </summary>
		static IntPtr context_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='SpaySdk']/field[@name='context']"
		[Register ("context")]
		protected global::Android.Content.Context Context {
			get {
				// The field ID is cached after the first lookup. The getter and setter share the
				// one static, so whichever runs first fills it.
				if (context_jfieldId == IntPtr.Zero)
					context_jfieldId = JNIEnv.GetFieldID (class_ref, "context", "Landroid/content/Context;");
				// GetObjectField returns a new local reference.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, context_jfieldId);
				// TransferLocalRef hands ownership of that local reference to GetObject, which
				// releases it. The caller must not delete __ret again. A null Java field comes
				// back as null.
				return Java.Lang.Object.GetObject<global::Android.Content.Context> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (context_jfieldId == IntPtr.Zero)
					context_jfieldId = JNIEnv.GetFieldID (class_ref, "context", "Landroid/content/Context;");
				// ToLocalJniHandle creates a fresh local reference for the managed Context. A null
				// value gives a null handle, which stores null in the Java field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, context_jfieldId, native_value);
				} finally {
					// The local reference is deleted in finally so a failing SetField does not
					// leak it. The Java field keeps its own reference to the object, so the object
					// stays reachable after this delete.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
			
		}

		/// <summary>
		/// This holds the cached Java class reference filled by class_ref. Other code should read
		/// class_ref rather than this field, so the lookup happens before use.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass resolves the Java class once and stores the result in
				// java_class_handle through the ref argument. Later reads return the cached
				// handle. The class name string must match the Register attribute on the type.
				return JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/v2/SpaySdk", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together mark the boundary between the Java SpaySdk
		/// type and managed subclasses. The dispatch checks in the virtual members compare against
		/// them.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// This must return typeof(SpaySdk) exactly. The dispatch checks compare GetType() against
		/// it to decide between virtual and nonvirtual calls.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SpaySdk); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. transfer
		/// tells the base class whether it now owns javaReference. It must remain, even though no
		/// C# code here calls it.
		/// </summary>
		protected SpaySdk (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_content_Context_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='SpaySdk']/constructor[@name='SpaySdk' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.quavilor.android.sdk.evvilin.v2.PartnerInfo']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;)V", "")]
		protected unsafe SpaySdk (global::Android.Content.Context context, Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo partnerInfo) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means a Java object already exists for this instance. Java
			// created it first and the runtime is now building its managed peer. Returning early
			// avoids creating a second Java object and overwriting the handle with it.
			if (Handle != IntPtr.Zero)
				return;

			// The two JValue slots live on the stack for this call only. Their order, context then
			// partnerInfo, must follow the
			// "(Landroid/content/Context;Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;)V"
			// signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (context);
			__args [1] = new JValue (partnerInfo);
			// A managed subclass needs a Java object of its own Java type, not of SpaySdk.
			// Otherwise the virtual methods it overrides could never be reached from Java.
			// StartCreateInstance is given the managed Type so the matching Java class and
			// constructor are looked up from it. The signature string must match the SpaySdk
			// constructor exactly, or the lookup fails at run time.
			if (GetType () != typeof (SpaySdk)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs the Java constructor only after SetHandle has tied the
				// new object to this managed instance. Any callbacks that Java makes into
				// overridden members during construction can then find this peer. The two calls
				// must stay in this order.
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;)V", __args);
				return;
			}

			// The constructor method ID is looked up once and cached in a static. IntPtr.Zero
			// means it has not been looked up yet. A repeated lookup is harmless, so a race
			// between threads only costs an extra lookup.
			if (id_ctor_Landroid_content_Context_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_, __args);
		}

		/// <summary>
		/// This holds the callback delegate for isValidContext. It is null until Java first asks
		/// for the handler.
		/// </summary>
		static Delegate cb_isValidContext;
#pragma warning disable 0169
		static Delegate GetIsValidContextHandler ()
		{
			// The delegate is created once and kept in a static field. Java holds a native pointer
			// to it after registration, so it must not be collected. Dropping the static would let
			// the garbage collector free a callback that Java still calls.
			if (cb_isValidContext == null)
				cb_isValidContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValidContext);
			return cb_isValidContext;
		}

		/// <summary>
		/// Java calls this entry point when a managed subclass overrides IsValidContext. It
		/// forwards to the managed property, which may be the override.
		/// </summary>
		static bool n_IsValidContext (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the calling JNI frame. The
			// Java side frees it on return, so the wrapper must not release it as well.
			Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk __this = global::Java.Lang.Object.GetObject<Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsValidContext;
		}
#pragma warning restore 0169

		/// <summary>
		/// This is the cached method ID for isValidContext, used only on the plain virtual path.
		/// The nonvirtual path looks up its ID again on each call.
		/// </summary>
		static IntPtr id_isValidContext;
		/// <summary>
		/// IsValidContext is virtual so a subclass can override it. Java reaches the override
		/// through GetIsValidContextHandler, named in the Register attribute, so renaming that
		/// method breaks the link.
		/// </summary>
		protected virtual bool IsValidContext {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='SpaySdk']/method[@name='isValidContext' and count(parameter)=0]"
			[Register ("isValidContext", "()Z", "GetIsValidContextHandler")]
			get {
				if (id_isValidContext == IntPtr.Zero)
					id_isValidContext = JNIEnv.GetMethodID (class_ref, "isValidContext", "()Z");
				// When this object is exactly SpaySdk, a normal virtual call is correct. For a
				// subclass, the Java object's class may route isValidContext back into managed
				// code through n_IsValidContext. A C# override that calls base would then loop
				// without end. The nonvirtual call through ThresholdClass runs the Java SpaySdk
				// implementation directly and breaks that cycle.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isValidContext);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isValidContext", "()Z"));
			}
		}

		static Delegate cb_getPartnerInfo;
#pragma warning disable 0169
		static Delegate GetGetPartnerInfoHandler ()
		{
			// The callback delegate is cached for the same reason as cb_isValidContext. It must
			// outlive every Java call that can reach it.
			if (cb_getPartnerInfo == null)
				cb_getPartnerInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPartnerInfo);
			return cb_getPartnerInfo;
		}

		static IntPtr n_GetPartnerInfo (IntPtr jnienv, IntPtr native__this)
		{
			Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk __this = global::Java.Lang.Object.GetObject<Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed PartnerInfo is turned into a new local reference that is returned to
			// Java. The JNI frame releases it when the native method returns, so it is not deleted
			// here. A null PartnerInfo returns a null reference.
			return JNIEnv.ToLocalJniHandle (__this.PartnerInfo);
		}
#pragma warning restore 0169

		static Delegate cb_setPartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_;
#pragma warning disable 0169
		static Delegate GetSetPartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Handler ()
		{
			// The setter callback delegate is cached and kept alive like the getter's.
			if (cb_setPartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_ == null)
				cb_setPartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_);
			return cb_setPartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_;
		}

		static void n_SetPartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_partnerInfo)
		{
			Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk __this = global::Java.Lang.Object.GetObject<Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming partnerInfo handle also belongs to the caller's frame, so DoNotTransfer
			// is used. A null Java argument becomes null here and is passed on to the setter
			// unchanged.
			Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo partnerInfo = global::Java.Lang.Object.GetObject<Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo> (native_partnerInfo, JniHandleOwnership.DoNotTransfer);
			__this.PartnerInfo = partnerInfo;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter keep separate cached IDs because they are different Java methods.
		/// </summary>
		static IntPtr id_getPartnerInfo;
		static IntPtr id_setPartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_;
		/// <summary>
		/// Both accessors are virtual. Java can call an override through GetGetPartnerInfoHandler
		/// and the setter handler named in the Register attributes. Renaming those handler methods
		/// breaks registration.
		/// </summary>
		protected virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo PartnerInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='SpaySdk']/method[@name='getPartnerInfo' and count(parameter)=0]"
			[Register ("getPartnerInfo", "()Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;", "GetGetPartnerInfoHandler")]
			get {
				if (id_getPartnerInfo == IntPtr.Zero)
					id_getPartnerInfo = JNIEnv.GetMethodID (class_ref, "getPartnerInfo", "()Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;");
				// The same virtual/nonvirtual split as in IsValidContext applies here. A subclass
				// calling base.PartnerInfo must reach the Java getter, not re-enter its own
				// override.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo> (JNIEnv.CallObjectMethod  (Handle, id_getPartnerInfo), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPartnerInfo", "()Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='SpaySdk']/method[@name='setPartnerInfo' and count(parameter)=1 and parameter[1][@type='com.quavilor.android.sdk.evvilin.v2.PartnerInfo']]"
			[Register ("setPartnerInfo", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;)V", "GetSetPartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Handler")]
			set {
				if (id_setPartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_ == IntPtr.Zero)
					id_setPartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_ = JNIEnv.GetMethodID (class_ref, "setPartnerInfo", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;)V");
				// A single argument slot holds the PartnerInfo reference. The empty finally has
				// nothing to release, because JValue here wraps the existing handle of value and
				// creates no new local reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
				// Same dispatch rule as the getter. The nonvirtual branch keeps a managed override
				// of the setter from recursing when it calls base.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPartnerInfo", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;)V"), __args);
			} finally {
			}
			
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='SpaySdk']/field[@name='SDK_REVISION']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='SpaySdk']/field[@name='MANDATORY_SDK_API_LEVEL']"
		static IntPtr id_getVersionCode;
		/// <summary>
		/// This is a static Java method, so no instance or dispatch check is involved. The method
		/// ID is cached after the first call.
		/// </summary>
		public static int VersionCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='SpaySdk']/method[@name='getVersionCode' and count(parameter)=0]"
			[Register ("getVersionCode", "()I", "GetGetVersionCodeHandler")]
			get {
				if (id_getVersionCode == IntPtr.Zero)
					id_getVersionCode = JNIEnv.GetStaticMethodID (class_ref, "getVersionCode", "()I");
				// The int is returned directly, with no reference to release.
				return JNIEnv.CallStaticIntMethod  (class_ref, id_getVersionCode);
			}
		}

		/// <summary>
		/// VersionName is static and lazily resolves its ID. The result is the Java string copied
		/// into a managed string.
		/// </summary>
		static IntPtr id_getVersionName;
		public static string VersionName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='SpaySdk']/method[@name='getVersionName' and count(parameter)=0]"
			[Register ("getVersionName", "()Ljava/lang/String;", "GetGetVersionNameHandler")]
			get {
				if (id_getVersionName == IntPtr.Zero)
					id_getVersionName = JNIEnv.GetStaticMethodID (class_ref, "getVersionName", "()Ljava/lang/String;");
				// The returned Java String is a local reference. GetString copies it into a
				// managed string and, under TransferLocalRef, frees the reference. A null Java
				// return gives null.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getVersionName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isValidContextAndServiceId_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_;
#pragma warning disable 0169
		static Delegate GetIsValidContextAndServiceId_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Handler ()
		{
			// The callback delegate is cached and must stay alive while Java can call it.
			if (cb_isValidContextAndServiceId_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_ == null)
				cb_isValidContextAndServiceId_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsValidContextAndServiceId_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_);
			return cb_isValidContextAndServiceId_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_;
		}

		/// <summary>
		/// Java calls this entry point for a managed override of isValidContextAndServiceId. Both
		/// handles are borrowed from the caller's frame, hence DoNotTransfer.
		/// </summary>
		static bool n_IsValidContextAndServiceId_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_partnerInfo)
		{
			Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk __this = global::Java.Lang.Object.GetObject<Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo partnerInfo = global::Java.Lang.Object.GetObject<Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo> (native_partnerInfo, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsValidContextAndServiceId (partnerInfo);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// This is the cached ID for the virtual path of isValidContextAndServiceId. Subclass calls
		/// look up the ID on ThresholdClass each time instead.
		/// </summary>
		static IntPtr id_isValidContextAndServiceId_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='SpaySdk']/method[@name='isValidContextAndServiceId' and count(parameter)=1 and parameter[1][@type='com.quavilor.android.sdk.evvilin.v2.PartnerInfo']]"
		[Register ("isValidContextAndServiceId", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;)Z", "GetIsValidContextAndServiceId_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Handler")]
		protected virtual unsafe bool IsValidContextAndServiceId (global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo partnerInfo)
		{
			if (id_isValidContextAndServiceId_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_ == IntPtr.Zero)
				id_isValidContextAndServiceId_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_ = JNIEnv.GetMethodID (class_ref, "isValidContextAndServiceId", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;)Z");
			// The single stack slot carries partnerInfo's existing handle, so nothing needs
			// releasing after the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (partnerInfo);
			bool __ret;
			// Same dispatch rule as the other virtual members. Only an exact SpaySdk instance
			// takes the plain virtual call. Subclasses go nonvirtual, so an override that defers
			// to base does not loop back through n_IsValidContextAndServiceId.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_isValidContextAndServiceId_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isValidContextAndServiceId", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;)Z"), __args);
			return __ret;
		}

		static Delegate cb_isValidServiceId_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_;
#pragma warning disable 0169
		static Delegate GetIsValidServiceId_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Handler ()
		{
			// Cached for the lifetime of the process, like the other callback delegates.
			if (cb_isValidServiceId_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_ == null)
				cb_isValidServiceId_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsValidServiceId_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_);
			return cb_isValidServiceId_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_;
		}

		/// <summary>
		/// Java calls this entry point for a managed override of isValidServiceId. The handles are
		/// borrowed, as in the other callbacks.
		/// </summary>
		static bool n_IsValidServiceId_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_partnerInfo)
		{
			Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk __this = global::Java.Lang.Object.GetObject<Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo partnerInfo = global::Java.Lang.Object.GetObject<Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo> (native_partnerInfo, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsValidServiceId (partnerInfo);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// This is the cached ID for isValidServiceId, used when the object is exactly SpaySdk.
		/// </summary>
		static IntPtr id_isValidServiceId_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='SpaySdk']/method[@name='isValidServiceId' and count(parameter)=1 and parameter[1][@type='com.quavilor.android.sdk.evvilin.v2.PartnerInfo']]"
		[Register ("isValidServiceId", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;)Z", "GetIsValidServiceId_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Handler")]
		protected virtual unsafe bool IsValidServiceId (global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo partnerInfo)
		{
			if (id_isValidServiceId_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_ == IntPtr.Zero)
				id_isValidServiceId_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_ = JNIEnv.GetMethodID (class_ref, "isValidServiceId", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;)Z");
			// One argument slot, matching the
			// "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;)Z" signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (partnerInfo);
			bool __ret;
			// Same dispatch rule: the nonvirtual path keeps a base call from an override from
			// re-entering n_IsValidServiceId.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_isValidServiceId_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isValidServiceId", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;)Z"), __args);
			return __ret;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='SpaySdk$Brand']"
		[Register ("com/quavilor/android/sdk/evvilin/v2/SpaySdk$Brand", DoNotGenerateAcw=true)]
		public sealed class Brand : Java.Lang.Enum, global::Android.OS.IParcelable {
			/// <summary>
			/// Each Java enum constant has its own cached static field ID. Zero means it has not
			/// been resolved yet. The names must match the Java constant names exactly.
			/// </summary>
			static IntPtr AMERICANEXPRESS_jfieldId;
			static IntPtr CHINAUNIONPAY_jfieldId;
			static IntPtr CREATOR_jfieldId;
			static IntPtr DISCOVER_jfieldId;
			static IntPtr MASTERCARD_jfieldId;
			static IntPtr OCTOPUS_jfieldId;
			static IntPtr UNKNOWN_CARD_jfieldId;
			static IntPtr VISA_jfieldId;
			/// <summary>
			/// This is Brand's own class handle. It is separate from SpaySdk.java_class_handle
			/// because the nested Java class is a distinct class.
			/// </summary>
			internal static IntPtr java_class_handle;
			static IntPtr id_convert_Ljava_lang_String_;
			static IntPtr id_describeContents;
			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;
			static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='SpaySdk$Brand']/field[@name='AMERICANEXPRESS']"
			[Register ("AMERICANEXPRESS")]
			public static Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.Brand Americanexpress {
				// Java enum constants are single instances, so every read returns a wrapper for
				// the same Java object. GetObject takes over the local reference returned by
				// GetStaticObjectField.
				get {
					if (AMERICANEXPRESS_jfieldId == IntPtr.Zero)
						AMERICANEXPRESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AMERICANEXPRESS", "Lcom/quavilor/android/sdk/evvilin/v2/SpaySdk$Brand;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AMERICANEXPRESS_jfieldId);
					return Java.Lang.Object.GetObject<Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.Brand> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='SpaySdk$Brand']/field[@name='CHINAUNIONPAY']"
			[Register ("CHINAUNIONPAY")]
			public static Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.Brand Chinaunionpay {
				get {
					if (CHINAUNIONPAY_jfieldId == IntPtr.Zero)
						CHINAUNIONPAY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CHINAUNIONPAY", "Lcom/quavilor/android/sdk/evvilin/v2/SpaySdk$Brand;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CHINAUNIONPAY_jfieldId);
					return Java.Lang.Object.GetObject<Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.Brand> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='SpaySdk$Brand']/field[@name='CREATOR']"
			[Register ("CREATOR")]
			public static global::Android.OS.IParcelableCreator Creator {
				// CREATOR is typed as Parcelable$Creator in Java. The descriptor must say
				// "Landroid/os/Parcelable$Creator;", not the Brand type, or the field lookup
				// fails.
				get {
					if (CREATOR_jfieldId == IntPtr.Zero)
						CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
					return Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='SpaySdk$Brand']/field[@name='DISCOVER']"
			[Register ("DISCOVER")]
			public static Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.Brand Discover {
				get {
					if (DISCOVER_jfieldId == IntPtr.Zero)
						DISCOVER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DISCOVER", "Lcom/quavilor/android/sdk/evvilin/v2/SpaySdk$Brand;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DISCOVER_jfieldId);
					return Java.Lang.Object.GetObject<Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.Brand> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='SpaySdk$Brand']/field[@name='MASTERCARD']"
			[Register ("MASTERCARD")]
			public static Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.Brand Mastercard {
				get {
					if (MASTERCARD_jfieldId == IntPtr.Zero)
						MASTERCARD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MASTERCARD", "Lcom/quavilor/android/sdk/evvilin/v2/SpaySdk$Brand;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MASTERCARD_jfieldId);
					return Java.Lang.Object.GetObject<Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.Brand> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='SpaySdk$Brand']/field[@name='OCTOPUS']"
			[Register ("OCTOPUS")]
			public static Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.Brand Octopus {
				get {
					if (OCTOPUS_jfieldId == IntPtr.Zero)
						OCTOPUS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OCTOPUS", "Lcom/quavilor/android/sdk/evvilin/v2/SpaySdk$Brand;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OCTOPUS_jfieldId);
					return Java.Lang.Object.GetObject<Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.Brand> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='SpaySdk$Brand']/field[@name='UNKNOWN_CARD']"
			[Register ("UNKNOWN_CARD")]
			public static Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.Brand UnknownCard {
				// UNKNOWN_CARD is the constant to compare against when a card brand string does
				// not match any known brand. This assumes Convert maps such strings to it, which
				// the Java side decides.
				get {
					if (UNKNOWN_CARD_jfieldId == IntPtr.Zero)
						UNKNOWN_CARD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNKNOWN_CARD", "Lcom/quavilor/android/sdk/evvilin/v2/SpaySdk$Brand;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNKNOWN_CARD_jfieldId);
					return Java.Lang.Object.GetObject<Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.Brand> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='SpaySdk$Brand']/field[@name='VISA']"
			[Register ("VISA")]
			public static Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.Brand Visa {
				get {
					if (VISA_jfieldId == IntPtr.Zero)
						VISA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VISA", "Lcom/quavilor/android/sdk/evvilin/v2/SpaySdk$Brand;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VISA_jfieldId);
					return Java.Lang.Object.GetObject<Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.Brand> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Inside Brand, this class_ref hides SpaySdk.class_ref. Every ID lookup in this nested
			/// type therefore resolves against SpaySdk$Brand.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/v2/SpaySdk$Brand", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType identify the Java Brand class for the runtime when
			/// it wraps handles of this type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Brand); }
			}

			/// <summary>
			/// The constructor is internal because Brand values only come from Java. Managed code
			/// obtains them through the static properties, Convert, ValueOf or Values.
			/// </summary>
			internal Brand (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='SpaySdk$Brand']/method[@name='convert' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("convert", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/SpaySdk$Brand;", "")]
			public static unsafe Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.Brand Convert (string brand)
			{
				if (id_convert_Ljava_lang_String_ == IntPtr.Zero)
					id_convert_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "convert", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/SpaySdk$Brand;");
				// The managed string is copied into a new Java String local reference. The finally
				// block deletes it even if the call throws.
				IntPtr native_brand = JNIEnv.NewString (brand);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_brand);
					// Convert is a static Java method taking the card brand text, such as the
					// value read under ExtraCardBrand. The returned local reference is owned and
					// released by GetObject.
					var __ret = Java.Lang.Object.GetObject<Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.Brand> (JNIEnv.CallStaticObjectMethod  (class_ref, id_convert_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_brand);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='SpaySdk$Brand']/method[@name='describeContents' and count(parameter)=0]"
			[Register ("describeContents", "()I", "")]
			public int DescribeContents ()
			{
				if (id_describeContents == IntPtr.Zero)
					id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
				// The cast to Java.Lang.Object selects the base class Handle. Brand also
				// implements IParcelable, and the cast makes clear which Handle is meant.
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_describeContents);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='SpaySdk$Brand']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/SpaySdk$Brand;", "")]
			public static unsafe Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.Brand ValueOf (string name)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/SpaySdk$Brand;");
				// A Java String is created for the enum constant name and deleted in finally.
				// ValueOf expects the Java constant name, such as "VISA", not a display text.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					// Java's valueOf throws for a name that matches no constant. That exception
					// surfaces through this call instead of returning null.
					var __ret = Java.Lang.Object.GetObject<Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.Brand> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='SpaySdk$Brand']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/quavilor/android/sdk/evvilin/v2/SpaySdk$Brand;", "")]
			public static Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.Brand[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/quavilor/android/sdk/evvilin/v2/SpaySdk$Brand;");
				// GetArray copies every element into a managed Brand[] and frees the Java array
				// reference. Each call returns a new array, so changing it does not affect Java.
				return (Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.Brand[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.Brand));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='SpaySdk$Brand']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
			[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
			public unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
			{
				// writeToParcel is called on this Java enum object directly, with no dispatch
				// check, because Brand is sealed and cannot be overridden.
				if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
					id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (dest);
				// The flags enum is passed as its int value to match the "I" in the
				// "(Landroid/os/Parcel;I)V" signature.
				__args [1] = new JValue ((int) flags);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
			}
		}


		// Metadata.xml XPath class reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='SpaySdk$SdkApiLevel']"
		[global::Android.Runtime.Register ("com/quavilor/android/sdk/evvilin/v2/SpaySdk$SdkApiLevel", DoNotGenerateAcw = true)]
		public sealed class SdkApiLevel
			: global::Java.Lang.Enum {

			/// <summary>
			/// These field IDs are resolved lazily per level and cached in statics. Each name must
			/// match a Java constant, from LEVEL_1_1 to LEVEL_2_2.
			/// </summary>
			static IntPtr LEVEL_1_1_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='SpaySdk$SdkApiLevel']/field[@name='LEVEL_1_1']"
			[Register ("LEVEL_1_1")]
			public static global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.SdkApiLevel Level11 {
				get {
					if (LEVEL_1_1_jfieldId == IntPtr.Zero)
						LEVEL_1_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LEVEL_1_1", "Lcom/quavilor/android/sdk/evvilin/v2/SpaySdk$SdkApiLevel;");
					// GetObject takes ownership of the local reference. Repeated reads wrap the
					// same single Java enum instance.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LEVEL_1_1_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.SdkApiLevel> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr LEVEL_1_2_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='SpaySdk$SdkApiLevel']/field[@name='LEVEL_1_2']"
			[Register ("LEVEL_1_2")]
			public static global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.SdkApiLevel Level12 {
				get {
					if (LEVEL_1_2_jfieldId == IntPtr.Zero)
						LEVEL_1_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LEVEL_1_2", "Lcom/quavilor/android/sdk/evvilin/v2/SpaySdk$SdkApiLevel;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LEVEL_1_2_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.SdkApiLevel> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr LEVEL_1_3_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='SpaySdk$SdkApiLevel']/field[@name='LEVEL_1_3']"
			[Register ("LEVEL_1_3")]
			public static global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.SdkApiLevel Level13 {
				get {
					if (LEVEL_1_3_jfieldId == IntPtr.Zero)
						LEVEL_1_3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LEVEL_1_3", "Lcom/quavilor/android/sdk/evvilin/v2/SpaySdk$SdkApiLevel;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LEVEL_1_3_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.SdkApiLevel> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr LEVEL_1_4_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='SpaySdk$SdkApiLevel']/field[@name='LEVEL_1_4']"
			[Register ("LEVEL_1_4")]
			public static global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.SdkApiLevel Level14 {
				get {
					if (LEVEL_1_4_jfieldId == IntPtr.Zero)
						LEVEL_1_4_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LEVEL_1_4", "Lcom/quavilor/android/sdk/evvilin/v2/SpaySdk$SdkApiLevel;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LEVEL_1_4_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.SdkApiLevel> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr LEVEL_1_5_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='SpaySdk$SdkApiLevel']/field[@name='LEVEL_1_5']"
			[Register ("LEVEL_1_5")]
			public static global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.SdkApiLevel Level15 {
				get {
					if (LEVEL_1_5_jfieldId == IntPtr.Zero)
						LEVEL_1_5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LEVEL_1_5", "Lcom/quavilor/android/sdk/evvilin/v2/SpaySdk$SdkApiLevel;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LEVEL_1_5_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.SdkApiLevel> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr LEVEL_1_6_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='SpaySdk$SdkApiLevel']/field[@name='LEVEL_1_6']"
			[Register ("LEVEL_1_6")]
			public static global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.SdkApiLevel Level16 {
				get {
					if (LEVEL_1_6_jfieldId == IntPtr.Zero)
						LEVEL_1_6_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LEVEL_1_6", "Lcom/quavilor/android/sdk/evvilin/v2/SpaySdk$SdkApiLevel;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LEVEL_1_6_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.SdkApiLevel> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr LEVEL_1_7_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='SpaySdk$SdkApiLevel']/field[@name='LEVEL_1_7']"
			[Register ("LEVEL_1_7")]
			public static global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.SdkApiLevel Level17 {
				get {
					if (LEVEL_1_7_jfieldId == IntPtr.Zero)
						LEVEL_1_7_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LEVEL_1_7", "Lcom/quavilor/android/sdk/evvilin/v2/SpaySdk$SdkApiLevel;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LEVEL_1_7_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.SdkApiLevel> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr LEVEL_1_8_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='SpaySdk$SdkApiLevel']/field[@name='LEVEL_1_8']"
			[Register ("LEVEL_1_8")]
			public static global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.SdkApiLevel Level18 {
				get {
					if (LEVEL_1_8_jfieldId == IntPtr.Zero)
						LEVEL_1_8_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LEVEL_1_8", "Lcom/quavilor/android/sdk/evvilin/v2/SpaySdk$SdkApiLevel;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LEVEL_1_8_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.SdkApiLevel> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr LEVEL_1_9_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='SpaySdk$SdkApiLevel']/field[@name='LEVEL_1_9']"
			[Register ("LEVEL_1_9")]
			public static global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.SdkApiLevel Level19 {
				get {
					if (LEVEL_1_9_jfieldId == IntPtr.Zero)
						LEVEL_1_9_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LEVEL_1_9", "Lcom/quavilor/android/sdk/evvilin/v2/SpaySdk$SdkApiLevel;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LEVEL_1_9_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.SdkApiLevel> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr LEVEL_2_0_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='SpaySdk$SdkApiLevel']/field[@name='LEVEL_2_0']"
			[Register ("LEVEL_2_0")]
			public static global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.SdkApiLevel Level20 {
				get {
					if (LEVEL_2_0_jfieldId == IntPtr.Zero)
						LEVEL_2_0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LEVEL_2_0", "Lcom/quavilor/android/sdk/evvilin/v2/SpaySdk$SdkApiLevel;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LEVEL_2_0_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.SdkApiLevel> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr LEVEL_2_1_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='SpaySdk$SdkApiLevel']/field[@name='LEVEL_2_1']"
			[Register ("LEVEL_2_1")]
			public static global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.SdkApiLevel Level21 {
				get {
					if (LEVEL_2_1_jfieldId == IntPtr.Zero)
						LEVEL_2_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LEVEL_2_1", "Lcom/quavilor/android/sdk/evvilin/v2/SpaySdk$SdkApiLevel;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LEVEL_2_1_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.SdkApiLevel> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr LEVEL_2_2_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='SpaySdk$SdkApiLevel']/field[@name='LEVEL_2_2']"
			[Register ("LEVEL_2_2")]
			public static global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.SdkApiLevel Level22 {
				get {
					if (LEVEL_2_2_jfieldId == IntPtr.Zero)
						LEVEL_2_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LEVEL_2_2", "Lcom/quavilor/android/sdk/evvilin/v2/SpaySdk$SdkApiLevel;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LEVEL_2_2_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.SdkApiLevel> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This is the class handle for the nested SdkApiLevel type, filled on the first
			/// class_ref read.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// This class_ref hides SpaySdk.class_ref, so every lookup in SdkApiLevel resolves
			/// against SpaySdk$SdkApiLevel.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/v2/SpaySdk$SdkApiLevel", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType match the sealed Java enum. No dispatch checks use
			/// them here, but the runtime relies on them when wrapping handles.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SdkApiLevel); }
			}

			/// <summary>
			/// The constructor is internal: SdkApiLevel values are only obtained from Java through
			/// the static properties, ValueOf or Values.
			/// </summary>
			internal SdkApiLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// This is the cached ID for the instance method getLevel. It is resolved against the
			/// SdkApiLevel class on first use.
			/// </summary>
			static IntPtr id_getLevel;

			/// <summary>
			/// Level is read-only. Each read makes a JNI call and returns a fresh managed string.
			/// </summary>
			public string Level {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='SpaySdk$SdkApiLevel']/method[@name='getLevel' and count(parameter)=0]"
				[Register ("getLevel", "()Ljava/lang/String;", "GetGetLevelHandler")]
				get {
					if (id_getLevel == IntPtr.Zero)
						id_getLevel = JNIEnv.GetMethodID (class_ref, "getLevel", "()Ljava/lang/String;");
					// getLevel returns the level as text. GetString copies it and releases the
					// Java local reference. Compare this text, not the enum name, with a string
					// level such as MandatorySdkApiLevel.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getLevel), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This ID is bound to SpaySdk$SdkApiLevel. It must not be shared with Brand's valueOf,
			/// even though the name and parameter list match.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='SpaySdk$SdkApiLevel']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/SpaySdk$SdkApiLevel;", "")]
			public static unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.SdkApiLevel ValueOf (string name)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/SpaySdk$SdkApiLevel;");
				// ValueOf takes the Java constant name, for example "LEVEL_1_4", not the level
				// text returned by Level. The temporary Java String is deleted in finally.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					var __ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.SdkApiLevel> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// This values ID is cached separately from the other enums' because method IDs are
			/// bound to the class they were looked up on.
			/// </summary>
			static IntPtr id_values;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='SpaySdk$SdkApiLevel']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/quavilor/android/sdk/evvilin/v2/SpaySdk$SdkApiLevel;", "")]
			public static global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.SdkApiLevel[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/quavilor/android/sdk/evvilin/v2/SpaySdk$SdkApiLevel;");
				// A new managed array is returned on each call, copied from Java. The Java array
				// reference is freed by TransferLocalRef.
				return (global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.SdkApiLevel[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.SdkApiLevel));
			}

		}


		// Metadata.xml XPath class reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='SpaySdk$ServiceType']"
		[global::Android.Runtime.Register ("com/quavilor/android/sdk/evvilin/v2/SpaySdk$ServiceType", DoNotGenerateAcw = true)]
		public sealed class ServiceType
			: global::Java.Lang.Enum {

			/// <summary>
			/// Field IDs for ServiceType constants are cached per constant. Each name must match
			/// the Java enum exactly.
			/// </summary>
			static IntPtr APP2APP_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='SpaySdk$ServiceType']/field[@name='APP2APP']"
			[Register ("APP2APP")]
			public static global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.ServiceType App2app {
				get {
					if (APP2APP_jfieldId == IntPtr.Zero)
						APP2APP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "APP2APP", "Lcom/quavilor/android/sdk/evvilin/v2/SpaySdk$ServiceType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, APP2APP_jfieldId);
					// The service type value to send under PartnerServiceType is the Java enum's
					// string form, taken from these instances, not the C# property name.
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.ServiceType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr INAPP_PAYMENT_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='SpaySdk$ServiceType']/field[@name='INAPP_PAYMENT']"
			[Register ("INAPP_PAYMENT")]
			public static global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.ServiceType InappPayment {
				get {
					if (INAPP_PAYMENT_jfieldId == IntPtr.Zero)
						INAPP_PAYMENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INAPP_PAYMENT", "Lcom/quavilor/android/sdk/evvilin/v2/SpaySdk$ServiceType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INAPP_PAYMENT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.ServiceType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr INTERNAL_APK_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='SpaySdk$ServiceType']/field[@name='INTERNAL_APK']"
			[Register ("INTERNAL_APK")]
			public static global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.ServiceType InternalApk {
				get {
					if (INTERNAL_APK_jfieldId == IntPtr.Zero)
						INTERNAL_APK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INTERNAL_APK", "Lcom/quavilor/android/sdk/evvilin/v2/SpaySdk$ServiceType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INTERNAL_APK_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.ServiceType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr MOBILEWEB_PAYMENT_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='SpaySdk$ServiceType']/field[@name='MOBILEWEB_PAYMENT']"
			[Register ("MOBILEWEB_PAYMENT")]
			public static global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.ServiceType MobilewebPayment {
				get {
					if (MOBILEWEB_PAYMENT_jfieldId == IntPtr.Zero)
						MOBILEWEB_PAYMENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MOBILEWEB_PAYMENT", "Lcom/quavilor/android/sdk/evvilin/v2/SpaySdk$ServiceType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MOBILEWEB_PAYMENT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.ServiceType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr W3C_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='SpaySdk$ServiceType']/field[@name='W3C']"
			[Register ("W3C")]
			public static global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.ServiceType W3c {
				get {
					if (W3C_jfieldId == IntPtr.Zero)
						W3C_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "W3C", "Lcom/quavilor/android/sdk/evvilin/v2/SpaySdk$ServiceType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, W3C_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.ServiceType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr WEB_PAYMENT_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='SpaySdk$ServiceType']/field[@name='WEB_PAYMENT']"
			[Register ("WEB_PAYMENT")]
			public static global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.ServiceType WebPayment {
				get {
					if (WEB_PAYMENT_jfieldId == IntPtr.Zero)
						WEB_PAYMENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WEB_PAYMENT", "Lcom/quavilor/android/sdk/evvilin/v2/SpaySdk$ServiceType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WEB_PAYMENT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.ServiceType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This is the class handle for the nested ServiceType type, filled on the first
			/// class_ref read.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// This class_ref hides SpaySdk.class_ref, so lookups here resolve against
			/// SpaySdk$ServiceType.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/v2/SpaySdk$ServiceType", ref java_class_handle);
				}
			}

			/// <summary>
			/// Same as the other enums: these mark the Java class that ServiceType handles belong
			/// to.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ServiceType); }
			}

			/// <summary>
			/// The constructor is internal because instances only wrap existing Java enum
			/// constants.
			/// </summary>
			internal ServiceType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// This is ServiceType's own cached valueOf ID. It is separate from the same-named
			/// fields in Brand and SdkApiLevel because each is bound to a different Java class.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='SpaySdk$ServiceType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/SpaySdk$ServiceType;", "")]
			public static unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.ServiceType ValueOf (string name)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/SpaySdk$ServiceType;");
				// The name must be a Java constant name such as "INAPP_PAYMENT". An unknown name
				// makes Java throw. The temporary string reference is deleted in finally.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					var __ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.ServiceType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// This values ID belongs to ServiceType alone and is resolved against its own
			/// class_ref.
			/// </summary>
			static IntPtr id_values;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='SpaySdk$ServiceType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/quavilor/android/sdk/evvilin/v2/SpaySdk$ServiceType;", "")]
			public static global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.ServiceType[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/quavilor/android/sdk/evvilin/v2/SpaySdk$ServiceType;");
				// A new managed copy is made on every call, and the Java array reference is
				// released by TransferLocalRef.
				return (global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.ServiceType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.ServiceType));
			}

		}

	}
}
