// Stand-in for the EvviLin wallet SDK's Java side (com.quavilor.android.sdk.evvilin.v2: EvviLin, CardManager) on a
// device without the wallet app. It answers only the calls the app makes, through the app's listeners: the status is
// "not supported", the card list and the card add fail, each with the reason "wallet package not found". Without the
// wallet app the SDK has no update page to open, so goToUpdatePage (like the constructors) keeps the default: nothing.
using System;
using System.Runtime.CompilerServices;
using Android.OS;
using Android.Runtime;

namespace JavaSide {

	public static class EvviLin {

		const string V2 = "com/quavilor/android/sdk/evvilin/v2/";

		public const string GetEvviLinStatusKey = V2 + "EvviLin.getEvviLinStatus(L" + V2 + "StatusListener;)V";
		public const string GetAllCardsKey = V2 + "card/CardManager.getAllCards(Landroid/os/Bundle;L" + V2 + "card/GetCardListener;)V";
		public const string AddCardKey = V2 + "card/CardManager.addCard(L" + V2 + "card/AddCardInfo;L" + V2 + "card/AddCardListener;)V";

		// The SDK's values (SpaySdk): the status "not supported", the Bundle key of a failure's reason, and the reason
		// that the wallet app's package is not on the device.
		const int SpayNotSupported = 0;
		const string ExtraErrorReason = "errorReason";
		const int ErrorSpayPkgNotFound = -351;

		[ModuleInitializer]
		internal static void Register ()
		{
			JNIEnv.RegisterHandler (GetEvviLinStatusKey, GetEvviLinStatus);
			JNIEnv.RegisterHandler (GetAllCardsKey, GetAllCards);
			JNIEnv.RegisterHandler (AddCardKey, AddCard);
		}

		// getEvviLinStatus(StatusListener): onSuccess(SPAY_NOT_SUPPORTED, reason).
		public static object GetEvviLinStatus (IntPtr self, object[] args)
		{
			return Answer ((IntPtr) args [0], "onSuccess", SpayNotSupported);
		}

		// getAllCards(Bundle filter, GetCardListener): onFail(error, reason).
		public static object GetAllCards (IntPtr self, object[] args)
		{
			return Answer ((IntPtr) args [1], "onFail", ErrorSpayPkgNotFound);
		}

		// addCard(AddCardInfo, AddCardListener): onFail(error, reason).
		public static object AddCard (IntPtr self, object[] args)
		{
			return Answer ((IntPtr) args [1], "onFail", ErrorSpayPkgNotFound);
		}

		// Calls listener.<method>(int, Bundle), the Bundle holding the reason under the SDK's key.
		static object Answer (IntPtr listener, string method, int code)
		{
			if (listener == IntPtr.Zero)
				return null;
			var data = new Bundle ();
			data.PutInt (ExtraErrorReason, ErrorSpayPkgNotFound);
			var id = JNIEnv.GetMethodID (JNIEnv.GetObjectClass (listener), method, "(ILandroid/os/Bundle;)V");
			JNIEnv.CallVoidMethod (listener, id, new JValue (code), new JValue (data));
			return null;
		}
	}
}
