/*
 * Turns calls from six Java listener interfaces into .NET events. Each sealed implementor is a
 * Java-registered object. When Java calls its callback, it wraps the arguments in the matching
 * EventArgs subclass and invokes its Handler delegate, passing the sender it was given at
 * construction. Handlers are attached to Handler, and the implementor object is then handed to
 * Java, which later calls OnSuccess or OnReport. The EventArgs classes only hold the callback
 * arguments and expose them read-only as P0 and P1.
 */
namespace Com.Talvozo.Rentera.Sdk
{
	#region IAgentCodeTokenListener
	/// <summary>
	/// The registered name must equal the class name passed to StartCreateInstance in the
	/// constructor, so the managed type and the Java instance it creates refer to the same Java
	/// class.
	/// </summary>
	[Android.Runtime.RegisterAttribute("mono/com/talvozo/rentera/sdk/Agent_CodeTokenListenerImplementor")]
	sealed class IAgentCodeTokenListenerImplementor : Java.Lang.Object, IAgentCodeTokenListener
	{
		/// <summary>
		/// This is a multicast delegate that stays null while no handler is attached. Adding
		/// handlers with += and removing them with -= is what __IsEmpty later observes.
		/// </summary>
		public  System.EventHandler<Com.Talvozo.Rentera.Sdk.AgentCodeTokenEventArgs> Handler;

		/// <summary>
		/// Handlers receive this object as their first argument, not the implementor itself, so
		/// they see the owner the implementor was created for.
		/// </summary>
		object sender;

		/// <summary>
		/// StartCreateInstance with the JNI signature "()V" makes the Java instance through its
		/// no-argument constructor. TransferLocalRef hands that local reference to the base, which
		/// takes ownership of it. FinishCreateInstance can only run after the base constructor has
		/// stored the handle, so the two calls must stay in this order.
		/// </summary>
		public IAgentCodeTokenListenerImplementor (object sender)
			: base (
				Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/talvozo/rentera/sdk/Agent_CodeTokenListenerImplementor", "()V"),
				Android.Runtime.JniHandleOwnership.TransferLocalRef)
		{
			Android.Runtime.JNIEnv.FinishCreateInstance (((Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public  void OnSuccess (Com.Talvozo.Rentera.Sdk.CodeTokenDetails p0)
		{
			// Copying the delegate into a local first means that a -= on another thread between
			// the null check and the call cannot make the invocation hit null.
			var __h = Handler;
			if (__h != null)
				__h (sender, new Com.Talvozo.Rentera.Sdk.AgentCodeTokenEventArgs (p0));
		}

		/// <summary>
		/// Returns true exactly when Handler is null. For example, after one handler is attached
		/// and then removed with -=, Handler goes back to null and this returns true.
		/// </summary>
		internal static bool __IsEmpty (IAgentCodeTokenListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	public class AgentCodeTokenEventArgs : global::System.EventArgs {

		/// <summary>
		/// Stores the callback argument as given, without copying or checking it, so a null from
		/// Java comes through as a null P0.
		/// </summary>
		public AgentCodeTokenEventArgs (Com.Talvozo.Rentera.Sdk.CodeTokenDetails p0)
		{
			this.p0 = p0;
		}

		Com.Talvozo.Rentera.Sdk.CodeTokenDetails p0;
		public  Com.Talvozo.Rentera.Sdk.CodeTokenDetails P0 {
			get { return p0; }
		}
	}
	#endregion
	
	#region IAgentDatListener
	[Android.Runtime.RegisterAttribute ("mono/com/talvozo/rentera/sdk/Agent_DatListenerImplementor")]
	sealed class IAgentDatListenerImplementor : Java.Lang.Object, IAgentDatListener
	{
		public  System.EventHandler<Com.Talvozo.Rentera.Sdk.AgentDatEventArgs> Handler;

		object sender;

		public IAgentDatListenerImplementor (object sender)
			: base (
				Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/talvozo/rentera/sdk/Agent_DatListenerImplementor", "()V"),
				Android.Runtime.JniHandleOwnership.TransferLocalRef)
		{
			Android.Runtime.JNIEnv.FinishCreateInstance (((Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// The Java callback delivers a string and a KeyPair, and they reach handlers in the same
		/// order as P0 and P1.
		/// </summary>
		public  void OnSuccess (string p0, Java.Security.KeyPair p1)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new Com.Talvozo.Rentera.Sdk.AgentDatEventArgs (p0,p1));
		}

		internal static bool __IsEmpty (IAgentDatListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	public class AgentDatEventArgs : global::System.EventArgs {

		/// <summary>
		/// Both values are kept as received. Neither is checked for null.
		/// </summary>
		public AgentDatEventArgs (string p0, Java.Security.KeyPair p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		string p0;
		public  string P0 {
			get { return p0; }
		}

		Java.Security.KeyPair p1;
		public  Java.Security.KeyPair P1 {
			get { return p1; }
		}
	}
	#endregion
	
	#region IAgentManageConnectivityListener
	/// <summary>
	/// Follows the same construction and dispatch pattern as the other implementors, differing only
	/// in the Java class name and the response type it forwards.
	/// </summary>
	[Android.Runtime.RegisterAttribute ("mono/com/talvozo/rentera/sdk/Agent_ManageConnectivityListenerImplementor")]
	sealed class IAgentManageConnectivityListenerImplementor : Java.Lang.Object, IAgentManageConnectivityListener
	{
		public  System.EventHandler<Com.Talvozo.Rentera.Sdk.AgentManageConnectivityEventArgs> Handler;

		object sender;

		public IAgentManageConnectivityListenerImplementor (object sender)
			: base (
				Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/talvozo/rentera/sdk/Agent_ManageConnectivityListenerImplementor", "()V"),
				Android.Runtime.JniHandleOwnership.TransferLocalRef)
		{
			Android.Runtime.JNIEnv.FinishCreateInstance (((Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public  void OnSuccess (Com.Talvozo.Rentera.Helperlib.Sit.ManageConnectivityResponse p0)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new Com.Talvozo.Rentera.Sdk.AgentManageConnectivityEventArgs (p0));
		}

		internal static bool __IsEmpty (IAgentManageConnectivityListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	public class AgentManageConnectivityEventArgs : global::System.EventArgs {

		public AgentManageConnectivityEventArgs (Com.Talvozo.Rentera.Helperlib.Sit.ManageConnectivityResponse p0)
		{
			this.p0 = p0;
		}

		Com.Talvozo.Rentera.Helperlib.Sit.ManageConnectivityResponse p0;
		public  Com.Talvozo.Rentera.Helperlib.Sit.ManageConnectivityResponse P0 {
			get { return p0; }
		}
	}
	#endregion
	
	#region IAgentMsisdnListener
	/// <summary>
	/// Same pattern again, forwarding a single MsisdnData argument to handlers as P0.
	/// </summary>
	[Android.Runtime.RegisterAttribute ("mono/com/talvozo/rentera/sdk/Agent_MsisdnListenerImplementor")]
	sealed class IAgentMsisdnListenerImplementor : Java.Lang.Object, IAgentMsisdnListener
	{
		public  System.EventHandler<Com.Talvozo.Rentera.Sdk.AgentMsisdnEventArgs> Handler;

		object sender;

		public IAgentMsisdnListenerImplementor (object sender)
			: base (
				Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/talvozo/rentera/sdk/Agent_MsisdnListenerImplementor", "()V"),
				Android.Runtime.JniHandleOwnership.TransferLocalRef)
		{
			Android.Runtime.JNIEnv.FinishCreateInstance (((Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public  void OnSuccess (Com.Talvozo.Rentera.Helperlib.Sit.MsisdnData p0)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new Com.Talvozo.Rentera.Sdk.AgentMsisdnEventArgs (p0));
		}

		internal static bool __IsEmpty (IAgentMsisdnListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	public class AgentMsisdnEventArgs : global::System.EventArgs {

		public AgentMsisdnEventArgs (Com.Talvozo.Rentera.Helperlib.Sit.MsisdnData p0)
		{
			this.p0 = p0;
		}

		Com.Talvozo.Rentera.Helperlib.Sit.MsisdnData p0;
		public  Com.Talvozo.Rentera.Helperlib.Sit.MsisdnData P0 {
			get { return p0; }
		}
	}
	#endregion
	
	#region IAgentRemListener
	[Android.Runtime.RegisterAttribute ("mono/com/talvozo/rentera/sdk/Agent_RemListenerImplementor")]
	sealed class IAgentRemListenerImplementor : Java.Lang.Object, IAgentRemListener
	{
		public  System.EventHandler<Com.Talvozo.Rentera.Sdk.AgentRemEventArgs> Handler;

		object sender;

		public IAgentRemListenerImplementor (object sender)
			: base (
				Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/talvozo/rentera/sdk/Agent_RemListenerImplementor", "()V"),
				Android.Runtime.JniHandleOwnership.TransferLocalRef)
		{
			Android.Runtime.JNIEnv.FinishCreateInstance (((Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// This callback is named OnReport rather than OnSuccess, but it dispatches the same way:
		/// the one string argument becomes P0 of a new AgentRemEventArgs.
		/// </summary>
		public  void OnReport (string p0)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new Com.Talvozo.Rentera.Sdk.AgentRemEventArgs (p0));
		}

		internal static bool __IsEmpty (IAgentRemListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	public class AgentRemEventArgs : global::System.EventArgs {

		public AgentRemEventArgs (string p0)
		{
			this.p0 = p0;
		}

		string p0;
		public  string P0 {
			get { return p0; }
		}
	}
	#endregion
	
	#region IAgentSitListener
	[Android.Runtime.RegisterAttribute ("mono/com/talvozo/rentera/sdk/Agent_SitListenerImplementor")]
	sealed class IAgentSitListenerImplementor : Java.Lang.Object, IAgentSitListener
	{
		public  System.EventHandler<Com.Talvozo.Rentera.Sdk.AgentSitEventArgs> Handler;

		object sender;

		/// <summary>
		/// Unlike the other implementors, this constructor passes no JNI handle to the base and
		/// makes no StartCreateInstance or FinishCreateInstance calls. It relies on the
		/// parameterless Java.Lang.Object constructor.
		/// </summary>
		public IAgentSitListenerImplementor (object sender) : base ()
		{
			this.sender = sender;
		}

		/// <summary>
		/// A new AgentSitEventArgs is allocated only when at least one handler is attached. With no
		/// handlers, the call returns without doing anything.
		/// </summary>
		public  void OnSuccess (Com.Talvozo.Rentera.Helperlib.Sit.SessionInstanceToken p0)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new Com.Talvozo.Rentera.Sdk.AgentSitEventArgs (p0));
		}

		internal static bool __IsEmpty (IAgentSitListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	public class AgentSitEventArgs : global::System.EventArgs {

		/// <summary>
		/// Holds the SessionInstanceToken exactly as Java passed it.
		/// </summary>
		public AgentSitEventArgs (Com.Talvozo.Rentera.Helperlib.Sit.SessionInstanceToken p0)
		{
			this.p0 = p0;
		}

		Com.Talvozo.Rentera.Helperlib.Sit.SessionInstanceToken p0;
		public  Com.Talvozo.Rentera.Helperlib.Sit.SessionInstanceToken P0 {
			get { return p0; }
		}
	}
	#endregion
}
