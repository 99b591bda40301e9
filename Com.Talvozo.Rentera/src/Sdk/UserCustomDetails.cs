/*
 * Gives C# read and write access to five fields of a Java data object, plus a constructor that
 * fills them. Each property reads or writes the Java field directly on every access, so nothing is
 * cached in C# and a change made on either side is visible to the other. Object-valued setters
 * turn the value into a temporary local reference, store it in the field, then delete the
 * temporary; the Java field keeps its own reference. One of the fields holds a UserNotMeCustomNal
 * from this package.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='UserCustomDetails']"
	[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/UserCustomDetails", DoNotGenerateAcw=true)]
	public class UserCustomDetails : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='UserCustomDetails']/field[@name='customName']"
		[Register ("customName")]
		public string CustomName {
			get {
				// GetString converts the Java string into a C# string and releases the local
				// reference. A null field reads back as null.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("customName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString makes a temporary local reference holding a copy of the text. The
				// field keeps its own reference after SetValue, so deleting the temporary in
				// finally leaves the field intact and stops local references from piling up.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("customName.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='UserCustomDetails']/field[@name='defaultReturnHeaderText']"
		[Register ("defaultReturnHeaderText")]
		public global::Android.Text.SpannableStringBuilder DefaultReturnHeaderText {
			get {
				// Returns a wrapper over whatever the Java field holds at this moment. Editing
				// that SpannableStringBuilder edits the same Java object the field refers to.
				return global::Java.Lang.Object.GetObject<global::Android.Text.SpannableStringBuilder> (_members.InstanceFields.GetObjectValue ("defaultReturnHeaderText.Landroid/text/SpannableStringBuilder;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle yields a new local reference to the wrapped Java object, or
				// IntPtr.Zero for null, in which case Java null is stored in the field. The
				// temporary is deleted once the write is done.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("defaultReturnHeaderText.Landroid/text/SpannableStringBuilder;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='UserCustomDetails']/field[@name='headerText']"
		[Register ("headerText")]
		public global::Android.Text.SpannableStringBuilder HeaderText {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Text.SpannableStringBuilder> (_members.InstanceFields.GetObjectValue ("headerText.Landroid/text/SpannableStringBuilder;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("headerText.Landroid/text/SpannableStringBuilder;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='UserCustomDetails']/field[@name='isCustomNotMe']"
		[Register ("isCustomNotMe")]
		public bool IsCustomNotMe {
			get {
				// This is a primitive boolean field, so it is read and written by value, with no
				// references to create or delete.
				return _members.InstanceFields.GetBooleanValue ("isCustomNotMe.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("isCustomNotMe.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='UserCustomDetails']/field[@name='returnHeaderText']"
		[Register ("returnHeaderText")]
		public global::Android.Text.SpannableStringBuilder ReturnHeaderText {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Text.SpannableStringBuilder> (_members.InstanceFields.GetObjectValue ("returnHeaderText.Landroid/text/SpannableStringBuilder;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("returnHeaderText.Landroid/text/SpannableStringBuilder;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='UserCustomDetails']/field[@name='userNotMeCustomNal']"
		[Register ("userNotMeCustomNal")]
		public global::Com.Talvozo.Rentera.Sdk.UserNotMeCustomNal UserNotMeCustomNal {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.UserNotMeCustomNal> (_members.InstanceFields.GetObjectValue ("userNotMeCustomNal.Lcom/talvozo/rentera/sdk/UserNotMeCustomNal;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("userNotMeCustomNal.Lcom/talvozo/rentera/sdk/UserNotMeCustomNal;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Every field access and the constructor go through this table. Members are keyed as
		/// "name.descriptor" strings against com/talvozo/rentera/sdk/UserCustomDetails.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/UserCustomDetails", typeof (UserCustomDetails));
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java object, for example one returned from
		/// NalOverride.UserCustomDetails. No Java constructor runs.
		/// </summary>
		protected UserCustomDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='UserCustomDetails']/constructor[@name='UserCustomDetails' and count(parameter)=6 and parameter[1][@type='android.text.SpannableStringBuilder'] and parameter[2][@type='android.text.SpannableStringBuilder'] and parameter[3][@type='android.text.SpannableStringBuilder'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.Boolean'] and parameter[6][@type='com.talvozo.rentera.sdk.UserNotMeCustomNal']]"
		[Register (".ctor", "(Landroid/text/SpannableStringBuilder;Landroid/text/SpannableStringBuilder;Landroid/text/SpannableStringBuilder;Ljava/lang/String;Ljava/lang/Boolean;Lcom/talvozo/rentera/sdk/UserNotMeCustomNal;)V", "")]
		public unsafe UserCustomDetails (global::Android.Text.SpannableStringBuilder headerText, global::Android.Text.SpannableStringBuilder defaultReturnHeaderText, global::Android.Text.SpannableStringBuilder returnHeaderText, string customName, global::Java.Lang.Boolean isCustomNotMe, global::Com.Talvozo.Rentera.Sdk.UserNotMeCustomNal userNotMeCustomNal) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already attached, so only one Java object is ever
			// tied to this instance.
			if (Handle != IntPtr.Zero)
				return;

			// Only customName needs a new local reference. The other arguments reuse the handles
			// their wrappers already hold, so only this one is deleted in finally, including when
			// the Java constructor throws.
			IntPtr native_customName = JNIEnv.NewString (customName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// A null wrapper becomes IntPtr.Zero, which Java receives as null. The slots
				// follow the order of the signature string, so reordering them would bind values
				// to the wrong parameters.
				__args [0] = new JniArgumentValue (headerText == null ? IntPtr.Zero : ((global::Java.Lang.Object) headerText).Handle);
				__args [1] = new JniArgumentValue (defaultReturnHeaderText == null ? IntPtr.Zero : ((global::Java.Lang.Object) defaultReturnHeaderText).Handle);
				__args [2] = new JniArgumentValue (returnHeaderText == null ? IntPtr.Zero : ((global::Java.Lang.Object) returnHeaderText).Handle);
				__args [3] = new JniArgumentValue (native_customName);
				// isCustomNotMe is a boxed Java Boolean, so it can be passed as null, unlike the
				// primitive IsCustomNotMe property.
				__args [4] = new JniArgumentValue (isCustomNotMe == null ? IntPtr.Zero : ((global::Java.Lang.Object) isCustomNotMe).Handle);
				__args [5] = new JniArgumentValue (userNotMeCustomNal == null ? IntPtr.Zero : ((global::Java.Lang.Object) userNotMeCustomNal).Handle);
				// StartCreateInstance makes the Java object for the runtime type. SetHandle binds
				// it before FinishCreateInstance runs the six-argument constructor with the same
				// argument array.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/text/SpannableStringBuilder;Landroid/text/SpannableStringBuilder;Landroid/text/SpannableStringBuilder;Ljava/lang/String;Ljava/lang/Boolean;Lcom/talvozo/rentera/sdk/UserNotMeCustomNal;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/text/SpannableStringBuilder;Landroid/text/SpannableStringBuilder;Landroid/text/SpannableStringBuilder;Ljava/lang/String;Ljava/lang/Boolean;Lcom/talvozo/rentera/sdk/UserNotMeCustomNal;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_customName);
			}
		}

	}
}
