/*
 * Maps Java class names in five packages to managed types on demand, building each package's table
 * only when it is first needed. RegisterPackages gives TypeManager a list of package paths matched
 * by position with lookup delegates. When a Java name in one of those packages needs a managed
 * type, that package's delegate fills its static table on first use and passes it to Lookup.
 * Lookup finds the matching entry and turns its managed name into a Type. These delegates are
 * reached through TypeManager only after RegisterPackages has run.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Java.Interop {

	class __TypeRegistrations {

		/// <summary>
		/// One table per package: each is null until its lookup method first runs, and the filled
		/// array is reused after that.
		/// </summary>
		static string[] package_com_quavilor_android_sdk_evvilin_enrollment_mappings;
		static string[] package_com_quavilor_android_sdk_evvilin_payment_mappings;
		static string[] package_com_quavilor_android_sdk_evvilin_v2_mappings;
		static string[] package_com_quavilor_android_sdk_evvilin_v2_card_mappings;
		static string[] package_com_quavilor_android_sdk_evvilin_v2_payment_mappings;

		public static void RegisterPackages ()
		{
			// The path array and the converter array are matched by index, so the first path goes
			// with the first converter, and so on. A new package must be added to both arrays at
			// the same position.
			TypeManager.RegisterPackages (new []{"com/quavilor/android/sdk/evvilin/enrollment","com/quavilor/android/sdk/evvilin/payment","com/quavilor/android/sdk/evvilin/v2","com/quavilor/android/sdk/evvilin/v2/card","com/quavilor/android/sdk/evvilin/v2/payment"}, new [] {
				new Converter<string, Type> (lookup_com_quavilor_android_sdk_evvilin_enrollment_package), new Converter<string, Type> (lookup_com_quavilor_android_sdk_evvilin_payment_package), new Converter<string, Type> (lookup_com_quavilor_android_sdk_evvilin_v2_package), new Converter<string, Type> (lookup_com_quavilor_android_sdk_evvilin_v2_card_package), new Converter<string, Type> (lookup_com_quavilor_android_sdk_evvilin_v2_payment_package)
			});
		}

		/// <summary>
		/// Returns null when no entry matches the Java name. Otherwise it returns what Type.GetType
		/// gives for the managed name, which is also null if that name cannot be loaded.
		/// </summary>
		static Type Lookup (string[] mappings, string javaType)
		{
			// Each mapping entry has the form "java/Name$Stub:Managed.Name", with the Java name
			// before the colon and the managed name after it. The runtime searches a table by
			// halves, so its entries stay in ordinal order of their Java names.
			var t = TypeManager.LookupTypeMapping (mappings, javaType);
			// Returning early here keeps a null name away from Type.GetType, which throws
			// ArgumentNullException on null instead of returning null.
			if (t == null) return null;
			return Type.GetType (t);
		}

		static Type lookup_com_quavilor_android_sdk_evvilin_enrollment_package (string klass)
		{
			// The table is built on the first call for this package and kept in the static field,
			// so later calls skip the allocation.
			if (package_com_quavilor_android_sdk_evvilin_enrollment_mappings == null) {
				// Example: a Java name ending in enrollment/ISEnrollmentManager$Stub matches the
				// second entry and resolves to SEnrollmentManagerStub. The Callback entry stays
				// first because 'C' sorts before 'M'.
				package_com_quavilor_android_sdk_evvilin_enrollment_mappings = new string[] {
					"com/quavilor/android/sdk/evvilin/enrollment/ISEnrollmentCallback$Stub:Com.Quavilor.Android.Sdk.Evvilin.Enrollment.SEnrollmentCallbackStub",
					"com/quavilor/android/sdk/evvilin/enrollment/ISEnrollmentManager$Stub:Com.Quavilor.Android.Sdk.Evvilin.Enrollment.SEnrollmentManagerStub",
				};
			}
			return Lookup (package_com_quavilor_android_sdk_evvilin_enrollment_mappings, klass);
		}

		static Type lookup_com_quavilor_android_sdk_evvilin_payment_package (string klass)
		{
			if (package_com_quavilor_android_sdk_evvilin_payment_mappings == null) {
				// This package has its own table, separate from the v2 payment package, so the two
				// ISPaymentCallback$Stub names differ by package path and never collide.
				package_com_quavilor_android_sdk_evvilin_payment_mappings = new string[] {
					"com/quavilor/android/sdk/evvilin/payment/ISPaymentCallback$Stub:Com.Quavilor.Android.Sdk.Evvilin.Payment.SPaymentCallbackStub",
					"com/quavilor/android/sdk/evvilin/payment/ISPaymentManager$Stub:Com.Quavilor.Android.Sdk.Evvilin.Payment.SPaymentManagerStub",
				};
			}
			return Lookup (package_com_quavilor_android_sdk_evvilin_payment_mappings, klass);
		}

		static Type lookup_com_quavilor_android_sdk_evvilin_v2_package (string klass)
		{
			if (package_com_quavilor_android_sdk_evvilin_v2_mappings == null) {
				// The order ISEvviLin, ISPartnerAppDeathDetector, ISStatusListener follows 'E' <
				// 'P' < 'S'. A new entry must go in at its sorted place, not at the end.
				package_com_quavilor_android_sdk_evvilin_v2_mappings = new string[] {
					"com/quavilor/android/sdk/evvilin/v2/ISEvviLin$Stub:Com.Quavilor.Android.Sdk.Evvilin.V2.SEvviLinStub",
					"com/quavilor/android/sdk/evvilin/v2/ISPartnerAppDeathDetector$Stub:Com.Quavilor.Android.Sdk.Evvilin.V2.SPartnerAppDeathDetectorStub",
					"com/quavilor/android/sdk/evvilin/v2/ISStatusListener$Stub:Com.Quavilor.Android.Sdk.Evvilin.V2.SStatusListenerStub",
				};
			}
			return Lookup (package_com_quavilor_android_sdk_evvilin_v2_mappings, klass);
		}

		static Type lookup_com_quavilor_android_sdk_evvilin_v2_card_package (string klass)
		{
			if (package_com_quavilor_android_sdk_evvilin_v2_card_mappings == null) {
				// ISCardListener comes before ISCardManager because after the shared "ISCard", 'L'
				// sorts before 'M'. The same ordinal rule puts ISAddCardListener first and
				// ISInitiateSessionCallback last.
				package_com_quavilor_android_sdk_evvilin_v2_card_mappings = new string[] {
					"com/quavilor/android/sdk/evvilin/v2/card/ISAddCardListener$Stub:Com.Quavilor.Android.Sdk.Evvilin.V2.Card.SAddCardListenerStub",
					"com/quavilor/android/sdk/evvilin/v2/card/ISCardListener$Stub:Com.Quavilor.Android.Sdk.Evvilin.V2.Card.SCardListenerStub",
					"com/quavilor/android/sdk/evvilin/v2/card/ISCardManager$Stub:Com.Quavilor.Android.Sdk.Evvilin.V2.Card.SCardManagerStub",
					"com/quavilor/android/sdk/evvilin/v2/card/ISGetCardListener$Stub:Com.Quavilor.Android.Sdk.Evvilin.V2.Card.SGetCardListenerStub",
					"com/quavilor/android/sdk/evvilin/v2/card/ISInitiateSessionCallback$Stub:Com.Quavilor.Android.Sdk.Evvilin.V2.Card.SInitiateSessionCallbackStub",
				};
			}
			return Lookup (package_com_quavilor_android_sdk_evvilin_v2_card_mappings, klass);
		}

		static Type lookup_com_quavilor_android_sdk_evvilin_v2_payment_package (string klass)
		{
			if (package_com_quavilor_android_sdk_evvilin_v2_payment_mappings == null) {
				// The two ISMst entries are ordered by their next letter (Manager before
				// PaymentListener), and the two ISPayment entries likewise (Callback before
				// Manager). This keeps the table in ordinal order for the halving search.
				package_com_quavilor_android_sdk_evvilin_v2_payment_mappings = new string[] {
					"com/quavilor/android/sdk/evvilin/v2/payment/ISEncryptionKeyListener$Stub:Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.SEncryptionKeyListenerStub",
					"com/quavilor/android/sdk/evvilin/v2/payment/ISMstManager$Stub:Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.SMstManagerStub",
					"com/quavilor/android/sdk/evvilin/v2/payment/ISMstPaymentListener$Stub:Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.SMstPaymentListenerStub",
					"com/quavilor/android/sdk/evvilin/v2/payment/ISPaymentCallback$Stub:Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.SPaymentCallbackStub",
					"com/quavilor/android/sdk/evvilin/v2/payment/ISPaymentManager$Stub:Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.SPaymentManagerStub",
					"com/quavilor/android/sdk/evvilin/v2/payment/ISTransactionResultListener$Stub:Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.STransactionResultListenerStub",
				};
			}
			return Lookup (package_com_quavilor_android_sdk_evvilin_v2_payment_mappings, klass);
		}
	}
}
