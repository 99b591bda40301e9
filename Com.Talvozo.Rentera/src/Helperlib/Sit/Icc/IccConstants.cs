using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Helperlib.Sit.Icc
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.icc']/class[@name='IccConstants']"
	[global::Android.Runtime.Register ("com/talvozo/rentera/helperlib/sit/icc/IccConstants", DoNotGenerateAcw=true)]
	public class IccConstants : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.icc']/class[@name='IccConstants']/field[@name='APDU_CLASS_NO_SM']"
		[Register ("APDU_CLASS_NO_SM")]
		public const int ApduClassNoSm = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.icc']/class[@name='IccConstants']/field[@name='APDU_INST_GET_RESPONSE']"
		[Register ("APDU_INST_GET_RESPONSE")]
		public const int ApduInstGetResponse = (int) 192;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.icc']/class[@name='IccConstants']/field[@name='APDU_INST_INTERNAL_AUTH']"
		[Register ("APDU_INST_INTERNAL_AUTH")]
		public const int ApduInstInternalAuth = (int) 136;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.icc']/class[@name='IccConstants']/field[@name='APDU_INST_READ_BINARY']"
		[Register ("APDU_INST_READ_BINARY")]
		public const int ApduInstReadBinary = (int) 176;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.icc']/class[@name='IccConstants']/field[@name='APDU_INST_READ_RECORD']"
		[Register ("APDU_INST_READ_RECORD")]
		public const int ApduInstReadRecord = (int) 178;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.icc']/class[@name='IccConstants']/field[@name='APDU_INST_SELECT']"
		[Register ("APDU_INST_SELECT")]
		public const int ApduInstSelect = (int) 164;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.icc']/class[@name='IccConstants']/field[@name='APDU_P1_AUTH_NO_INFO']"
		[Register ("APDU_P1_AUTH_NO_INFO")]
		public const int ApduP1AuthNoInfo = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.icc']/class[@name='IccConstants']/field[@name='APDU_P1_EMPTY']"
		[Register ("APDU_P1_EMPTY")]
		public const int ApduP1Empty = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.icc']/class[@name='IccConstants']/field[@name='APDU_P1_READ_BINARY_OFFSET']"
		[Register ("APDU_P1_READ_BINARY_OFFSET")]
		public const int ApduP1ReadBinaryOffset = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.icc']/class[@name='IccConstants']/field[@name='APDU_P1_READ_FIRST_RN']"
		[Register ("APDU_P1_READ_FIRST_RN")]
		public const int ApduP1ReadFirstRn = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.icc']/class[@name='IccConstants']/field[@name='APDU_P1_SELECT_BY_FID']"
		[Register ("APDU_P1_SELECT_BY_FID")]
		public const int ApduP1SelectByFid = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.icc']/class[@name='IccConstants']/field[@name='APDU_P1_SELECT_DF_BY_AID']"
		[Register ("APDU_P1_SELECT_DF_BY_AID")]
		public const int ApduP1SelectDfByAid = (int) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.icc']/class[@name='IccConstants']/field[@name='APDU_P1_SELECT_FILE_BY_ABSOLUTE_PATH']"
		[Register ("APDU_P1_SELECT_FILE_BY_ABSOLUTE_PATH")]
		public const int ApduP1SelectFileByAbsolutePath = (int) 8;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.icc']/class[@name='IccConstants']/field[@name='APDU_P1_SELECT_FILE_BY_RELATIVE_PATH']"
		[Register ("APDU_P1_SELECT_FILE_BY_RELATIVE_PATH")]
		public const int ApduP1SelectFileByRelativePath = (int) 9;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.icc']/class[@name='IccConstants']/field[@name='APDU_P2_AUTH_IMS_AKA']"
		[Register ("APDU_P2_AUTH_IMS_AKA")]
		public const int ApduP2AuthImsAka = (int) 129;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.icc']/class[@name='IccConstants']/field[@name='APDU_P2_EMPTY']"
		[Register ("APDU_P2_EMPTY")]
		public const int ApduP2Empty = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.icc']/class[@name='IccConstants']/field[@name='APDU_P2_READ_BINARY_OFFSET']"
		[Register ("APDU_P2_READ_BINARY_OFFSET")]
		public const int ApduP2ReadBinaryOffset = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.icc']/class[@name='IccConstants']/field[@name='APDU_P2_READ_FIRST_RECORD']"
		[Register ("APDU_P2_READ_FIRST_RECORD")]
		public const int ApduP2ReadFirstRecord = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.icc']/class[@name='IccConstants']/field[@name='APDU_P2_READ_FROM_P1_TO_LAST']"
		[Register ("APDU_P2_READ_FROM_P1_TO_LAST")]
		public const int ApduP2ReadFromP1ToLast = (int) 5;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.icc']/class[@name='IccConstants']/field[@name='APDU_P2_READ_LAST_RECORD']"
		[Register ("APDU_P2_READ_LAST_RECORD")]
		public const int ApduP2ReadLastRecord = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.icc']/class[@name='IccConstants']/field[@name='APDU_P2_READ_NEXT_RECORD']"
		[Register ("APDU_P2_READ_NEXT_RECORD")]
		public const int ApduP2ReadNextRecord = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.icc']/class[@name='IccConstants']/field[@name='APDU_P2_READ_P1_RECORD']"
		[Register ("APDU_P2_READ_P1_RECORD")]
		public const int ApduP2ReadP1Record = (int) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.icc']/class[@name='IccConstants']/field[@name='APDU_P2_READ_PREV_RECORD']"
		[Register ("APDU_P2_READ_PREV_RECORD")]
		public const int ApduP2ReadPrevRecord = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.icc']/class[@name='IccConstants']/field[@name='APDU_P2_SELECT_NO_RETURN_DATA']"
		[Register ("APDU_P2_SELECT_NO_RETURN_DATA")]
		public const int ApduP2SelectNoReturnData = (int) 12;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.icc']/class[@name='IccConstants']/field[@name='APDU_P2_SELECT_RETURN_FCI']"
		[Register ("APDU_P2_SELECT_RETURN_FCI")]
		public const int ApduP2SelectReturnFci = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.icc']/class[@name='IccConstants']/field[@name='APDU_P3_EMPTY']"
		[Register ("APDU_P3_EMPTY")]
		public const int ApduP3Empty = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.icc']/class[@name='IccConstants']/field[@name='DATA_LENGTH_SIZE']"
		[Register ("DATA_LENGTH_SIZE")]
		public const int DataLengthSize = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.icc']/class[@name='IccConstants']/field[@name='FID_APP_DIR']"
		[Register ("FID_APP_DIR")]
		public const string FidAppDir = (string) "7FFF";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.icc']/class[@name='IccConstants']/field[@name='FID_EF_DIR']"
		[Register ("FID_EF_DIR")]
		public const string FidEfDir = (string) "2F00";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.icc']/class[@name='IccConstants']/field[@name='FID_ISIM_DOMAIN']"
		[Register ("FID_ISIM_DOMAIN")]
		public const string FidIsimDomain = (string) "6F03";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.icc']/class[@name='IccConstants']/field[@name='FID_MF']"
		[Register ("FID_MF")]
		public const string FidMf = (string) "3F00";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.icc']/class[@name='IccConstants']/field[@name='LABEL_ISIM_AID']"
		[Register ("LABEL_ISIM_AID")]
		public const string LabelIsimAid = (string) "ISIM";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.icc']/class[@name='IccConstants']/field[@name='LABEL_USIM_AID']"
		[Register ("LABEL_USIM_AID")]
		public const string LabelUsimAid = (string) "USIM";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.icc']/class[@name='IccConstants']/field[@name='MASK_0xFF']"
		[Register ("MASK_0xFF")]
		public const int MASK0xFF = (int) 255;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.icc']/class[@name='IccConstants']/field[@name='SFI_EF_DIR']"
		[Register ("SFI_EF_DIR")]
		public const string SfiEfDir = (string) "1E";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.icc']/class[@name='IccConstants']/field[@name='SW1_SIZE']"
		[Register ("SW1_SIZE")]
		public const int Sw1Size = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.icc']/class[@name='IccConstants']/field[@name='SW1_SUCCESS_DATA_AVAILABLE']"
		[Register ("SW1_SUCCESS_DATA_AVAILABLE")]
		public const string Sw1SuccessDataAvailable = (string) "61";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.icc']/class[@name='IccConstants']/field[@name='SW1_SW2_COMMAND_SUCCESSFUL']"
		[Register ("SW1_SW2_COMMAND_SUCCESSFUL")]
		public const string Sw1Sw2CommandSuccessful = (string) "9000";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.icc']/class[@name='IccConstants']/field[@name='SW1_SW2_FILE_NOT_FOUND']"
		[Register ("SW1_SW2_FILE_NOT_FOUND")]
		public const string Sw1Sw2FileNotFound = (string) "6A82";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.icc']/class[@name='IccConstants']/field[@name='SW1_SW2_RECORD_NOT_FOUND']"
		[Register ("SW1_SW2_RECORD_NOT_FOUND")]
		public const string Sw1Sw2RecordNotFound = (string) "6A83";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.icc']/class[@name='IccConstants']/field[@name='SW1_SW2_SIZE']"
		[Register ("SW1_SW2_SIZE")]
		public const int Sw1Sw2Size = (int) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.icc']/class[@name='IccConstants']/field[@name='SW2_SIZE']"
		[Register ("SW2_SIZE")]
		public const int Sw2Size = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.icc']/class[@name='IccConstants']/field[@name='TAG_AID']"
		[Register ("TAG_AID")]
		public const string TagAid = (string) "4F";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.icc']/class[@name='IccConstants']/field[@name='TAG_AKA_AUTH_SUCCESS']"
		[Register ("TAG_AKA_AUTH_SUCCESS")]
		public const string TagAkaAuthSuccess = (string) "DB";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.icc']/class[@name='IccConstants']/field[@name='TAG_AKA_SYNC_FAILURE']"
		[Register ("TAG_AKA_SYNC_FAILURE")]
		public const string TagAkaSyncFailure = (string) "DC";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.icc']/class[@name='IccConstants']/field[@name='TAG_APP_LABEL']"
		[Register ("TAG_APP_LABEL")]
		public const string TagAppLabel = (string) "50";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.icc']/class[@name='IccConstants']/field[@name='TAG_EF_TRANSPARENT']"
		[Register ("TAG_EF_TRANSPARENT")]
		public const string TagEfTransparent = (string) "80";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.icc']/class[@name='IccConstants']/field[@name='TAG_SIZE']"
		[Register ("TAG_SIZE")]
		public const int TagSize = (int) 2;
		/// <summary>
		/// Raw JNI handle of the Java class itself, not of any instance, taken from the JniPeerType
		/// that _members resolved; being internal and static, it lets other bindings in this
		/// assembly make JNI calls that need this class reference without holding an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning _members here makes every lookup that Java.Lang.Object performs for an
		/// instance, such as the constructor calls below, resolve against this Java class rather
		/// than a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the bound Java class and its managed peer type;
		/// the binding runtime compares them with an object's actual type to tell a plain
		/// IccConstants apart from a managed subclass, which has a Java class of its own.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type recorded in _members, which is typeof(IccConstants), so this
		/// and ThresholdClass always describe the same pair of Java and managed types.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists, for example one returned
		/// from a Java call; transfer decides whether this wrapper takes over and later releases
		/// the given JNI reference or leaves it to the caller. No Java constructor runs on this
		/// path.
		/// </summary>
		protected IccConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.icc']/class[@name='IccConstants']/constructor[@name='IccConstants' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe IccConstants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero, so Handle is non-zero here only if a Java peer was
			// already attached to this object during construction; returning then keeps a second
			// Java instance from being created and the first handle from being overwritten.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java no-argument constructor returning void; it is the key used
			// to find that constructor, so it must match the Java declaration exactly or the
			// lookup fails at run time.
			const string __id = "()V";
			// Allocates the Java object before its constructor runs; passing GetType() rather than
			// typeof(IccConstants) lets a managed subclass be created as its own Java class, and
			// the null argument list matches the empty parameter list in "()V".
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Stores the new reference as this object's Handle; TransferLocalRef hands ownership
			// of the local reference to the wrapper, which releases it, so nothing here deletes it
			// afterwards.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object allocated in the StartCreateInstance step,
			// with the same signature and argument list; it comes after SetHandle so the Java
			// object is already tied to this managed instance while its constructor runs.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Lookup table shared by every member above, built once when the type is initialized; the
		/// string is the JNI name of the Java class and must match it exactly. DoNotGenerateAcw on
		/// the class means no Java wrapper is generated for it, so the Java class must already
		/// exist on the Java side.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/helperlib/sit/icc/IccConstants", typeof (IccConstants));
	}
}
