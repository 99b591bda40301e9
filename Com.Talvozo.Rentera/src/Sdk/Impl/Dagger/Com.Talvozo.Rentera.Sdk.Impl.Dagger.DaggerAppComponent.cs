/*
 * Lets managed code drive a Java object-graph component through JNI: each member forwards to the
 * Java method of the same name and converts arguments and results between managed wrappers and raw
 * JNI handles. A caller starts with the static InvokeBuilder, which returns a wrapped Java builder
 * whose AppModule call takes a module object and hands back a builder again, so calls can be
 * chained. On a component instance, Context returns the Android context held on the Java side, and
 * the long run of Inject overloads each passes one target object's handle to a Java inject method
 * whose parameter type is fixed by a signature string. All calls go through a static member table
 * per Java class that finds Java methods by name-and-signature keys, so every key must match the
 * Java class exactly. Apart from the peer handle each wrapper holds and those tables, no state is
 * kept in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Sdk.Impl.Dagger
{
	/// <java-name>
	/// com/talvozo/rentera/sdk/impl/dagger/DaggerAppComponent
	/// </java-name>
	[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/impl/dagger/DaggerAppComponent", DoNotGenerateAcw=true)]
	public sealed class DaggerAppComponent : global::Java.Lang.Object {

		/// <summary>
		/// Static entry point that calls the Java static builder() and wraps the Java builder it
		/// returns. A method named Builder could not sit beside the nested Builder type in C#, so
		/// the managed name differs from the Java name builder, which the attribute keeps.
		/// </summary>
		[global::Android.Runtime.Register ("builder", "()Lcom/talvozo/rentera/sdk/impl/dagger/DaggerAppComponent$Builder;", "")]
		public static unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Dagger.DaggerAppComponent.Builder InvokeBuilder ()
		{
			// Key is the Java method name, a dot, then its JNI descriptor: empty parentheses for
			// no parameters, and a return of the nested Java class DaggerAppComponent$Builder,
			// where $ separates the outer class from the nested one.
			const string __id = "builder.()Lcom/talvozo/rentera/sdk/impl/dagger/DaggerAppComponent$Builder;";
			// Static call through the class table, so no component instance is needed; null stands
			// for an empty argument list. The result holds a JNI local reference to the returned
			// Java object.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// TransferLocalRef hands the local reference to GetObject, which takes ownership and
			// releases it, so __rm must not be used again afterward. If Java returned null the
			// handle is zero and the result is null.
			return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Dagger.DaggerAppComponent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Instance call with no arguments that returns the android.content.Context held by the
		/// Java component, wrapped as a managed Android.Content.Context.
		/// </summary>
		[global::Android.Runtime.Register ("context", "()Landroid/content/Context;", "")]
		public unsafe global::Android.Content.Context Context ()
		{
			// In the descriptor, L...; marks a class type written with slashes where Java uses
			// dots, so android/content/Context is the platform Context class.
			const string __id = "context.()Landroid/content/Context;";
			// Dispatches on this component's Java object, so the handle it wraps must still be
			// live when the call is made; a Java subclass override of context() would be the one
			// that runs.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// As in InvokeBuilder, the local reference passes to the new wrapper; the type
			// argument only chooses which managed wrapper type is returned.
			return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// First of the Inject overloads. Every one calls the Java name inject, and Java picks its
		/// overload from the descriptor, so the managed parameter type and the descriptor must name
		/// the same Java class. C# picks among these by the argument's static type; a bare null
		/// literal matches every overload and does not compile, so a null must be cast to one
		/// parameter type.
		/// </summary>
		[global::Android.Runtime.Register ("inject", "(Lcom/talvozo/rentera/helperlib/impl/AgentServiceConnection;)V", "")]
		public unsafe void Inject (global::Com.Talvozo.Rentera.Helperlib.Impl.AgentServiceConnection agentServiceConnection)
		{
			// Descriptor with one object parameter of the helperlib/impl class and a trailing V
			// for a void return. Java package segments map to managed namespace segments by
			// capitalising their first letter.
			const string __id = "inject.(Lcom/talvozo/rentera/helperlib/impl/AgentServiceConnection;)V";
			// stackalloc puts a one-slot argument array on the stack, which is why the method is
			// unsafe; it is reclaimed on return, which is soon enough because the call below
			// completes before the method does.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null argument is sent as a zero handle, which Java receives as null; otherwise the
			// wrapper's current Handle is passed. The cast to Java.Lang.Object only selects the
			// Handle property.
			__args [0] = new JniArgumentValue ((agentServiceConnection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) agentServiceConnection).Handle);
			// Void call dispatched on the component's own Java object with the one-slot buffer; a
			// Java exception thrown inside inject is raised as a managed exception after the call.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Same pattern for AidlVersion from helperlib/impl. The managed wrapper does not keep the
		/// argument, so anything the Java side stores from it lives only on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("inject", "(Lcom/talvozo/rentera/helperlib/impl/AidlVersion;)V", "")]
		public unsafe void Inject (global::Com.Talvozo.Rentera.Helperlib.Impl.AidlVersion aidlVersion)
		{
			const string __id = "inject.(Lcom/talvozo/rentera/helperlib/impl/AidlVersion;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((aidlVersion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) aidlVersion).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Descriptor keeps the upper-case Java class name APIRequest exactly; a change in case on
		/// either side makes the key lookup fail when this overload is first called.
		/// </summary>
		[global::Android.Runtime.Register ("inject", "(Lcom/talvozo/rentera/helperlib/impl/APIRequest;)V", "")]
		public unsafe void Inject (global::Com.Talvozo.Rentera.Helperlib.Impl.APIRequest request)
		{
			const string __id = "inject.(Lcom/talvozo/rentera/helperlib/impl/APIRequest;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Pairs with the APIRequest overload; both resolve against the same Java name inject and
		/// differ only in the parameter class named in the descriptor.
		/// </summary>
		[global::Android.Runtime.Register ("inject", "(Lcom/talvozo/rentera/helperlib/impl/APIResponse;)V", "")]
		public unsafe void Inject (global::Com.Talvozo.Rentera.Helperlib.Impl.APIResponse response)
		{
			const string __id = "inject.(Lcom/talvozo/rentera/helperlib/impl/APIResponse;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Java package helperlib/sit/internal maps to namespace Helperlib.Sit.Internal; the
		/// descriptor must use the lower-case Java path even though the C# namespace is
		/// capitalised.
		/// </summary>
		[global::Android.Runtime.Register ("inject", "(Lcom/talvozo/rentera/helperlib/sit/internal/SitRequestManager;)V", "")]
		public unsafe void Inject (global::Com.Talvozo.Rentera.Helperlib.Sit.Internal.SitRequestManager sitRequestManager)
		{
			const string __id = "inject.(Lcom/talvozo/rentera/helperlib/sit/internal/SitRequestManager;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((sitRequestManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sitRequestManager).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Sibling of the SitRequestManager overload in the same package. An argument typed only as
		/// Java.Lang.Object converts to none of these parameter types, so such a call finds no
		/// overload at compile time.
		/// </summary>
		[global::Android.Runtime.Register ("inject", "(Lcom/talvozo/rentera/helperlib/sit/internal/SitRequestWorker;)V", "")]
		public unsafe void Inject (global::Com.Talvozo.Rentera.Helperlib.Sit.Internal.SitRequestWorker sitRequestWorker)
		{
			const string __id = "inject.(Lcom/talvozo/rentera/helperlib/sit/internal/SitRequestWorker;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((sitRequestWorker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sitRequestWorker).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

#pragma warning disable 1591

		[global::Android.Runtime.Register ("inject", "(Lcom/talvozo/rentera/sdk/Agent;)V", "")]
		public unsafe void Inject (global::Com.Talvozo.Rentera.Sdk.IAgent agent)
		{
			const string __id = "inject.(Lcom/talvozo/rentera/sdk/Agent;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// For an interface argument the cast is a real runtime check: an IAgent implementation
			// that does not derive from Java.Lang.Object throws InvalidCastException here, because
			// only such objects carry a Java handle.
			__args [0] = new JniArgumentValue ((agent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) agent).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

#pragma warning restore 1591

		/// <summary>
		/// Takes AgentService from the sdk package itself, not from sdk/impl; the path
		/// com/talvozo/rentera/sdk/AgentService in the descriptor selects that class.
		/// </summary>
		[global::Android.Runtime.Register ("inject", "(Lcom/talvozo/rentera/sdk/AgentService;)V", "")]
		public unsafe void Inject (global::Com.Talvozo.Rentera.Sdk.AgentService agentService)
		{
			const string __id = "inject.(Lcom/talvozo/rentera/sdk/AgentService;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((agentService == null) ? IntPtr.Zero : ((global::Java.Lang.Object) agentService).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Separate from the IAgent overload: C# binds here when the argument's static type is
		/// AgentImpl, and the descriptor names the sdk/impl class, so Java runs the inject that
		/// takes AgentImpl.
		/// </summary>
		[global::Android.Runtime.Register ("inject", "(Lcom/talvozo/rentera/sdk/impl/AgentImpl;)V", "")]
		public unsafe void Inject (global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl agent)
		{
			const string __id = "inject.(Lcom/talvozo/rentera/sdk/impl/AgentImpl;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((agent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) agent).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Package impl/async maps to namespace Impl.Async. The parameter name runner is local to
		/// C# and appears nowhere in the descriptor, so renaming it changes nothing on the Java
		/// side.
		/// </summary>
		[global::Android.Runtime.Register ("inject", "(Lcom/talvozo/rentera/sdk/impl/async/AsyncCallRunner;)V", "")]
		public unsafe void Inject (global::Com.Talvozo.Rentera.Sdk.Impl.Async.AsyncCallRunner runner)
		{
			const string __id = "inject.(Lcom/talvozo/rentera/sdk/impl/async/AsyncCallRunner;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((runner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) runner).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// An activity is passed the same way as any other wrapper: only its Java handle crosses
		/// JNI, and the managed activity object itself is not touched by this call.
		/// </summary>
		[global::Android.Runtime.Register ("inject", "(Lcom/talvozo/rentera/sdk/impl/configuration/ConfiguratorActivity;)V", "")]
		public unsafe void Inject (global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.ConfiguratorActivity configuratorActivity)
		{
			const string __id = "inject.(Lcom/talvozo/rentera/sdk/impl/configuration/ConfiguratorActivity;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((configuratorActivity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configuratorActivity).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Each key stands on its own, so adding or removing one overload never changes how the
		/// others are looked up; this one names a class placed directly in sdk/impl.
		/// </summary>
		[global::Android.Runtime.Register ("inject", "(Lcom/talvozo/rentera/sdk/impl/DatReleaseSchedule;)V", "")]
		public unsafe void Inject (global::Com.Talvozo.Rentera.Sdk.Impl.DatReleaseSchedule datReleaseSchedule)
		{
			const string __id = "inject.(Lcom/talvozo/rentera/sdk/impl/DatReleaseSchedule;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((datReleaseSchedule == null) ? IntPtr.Zero : ((global::Java.Lang.Object) datReleaseSchedule).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Namespace Inbound.Apptoweb comes from the Java package inbound/apptoweb; only the first
		/// letter of each segment is capitalised, and the descriptor keeps the all-lower-case Java
		/// spelling.
		/// </summary>
		[global::Android.Runtime.Register ("inject", "(Lcom/talvozo/rentera/sdk/impl/inbound/apptoweb/AuthenticationActivity;)V", "")]
		public unsafe void Inject (global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Apptoweb.AuthenticationActivity authenticationActivity)
		{
			const string __id = "inject.(Lcom/talvozo/rentera/sdk/impl/inbound/apptoweb/AuthenticationActivity;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((authenticationActivity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) authenticationActivity).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The __id strings are compile-time constants, so building the key costs no allocation per
		/// call; only the one-slot argument buffer is set up each time.
		/// </summary>
		[global::Android.Runtime.Register ("inject", "(Lcom/talvozo/rentera/sdk/impl/inbound/apptoweb/GetAuthCodeTask;)V", "")]
		public unsafe void Inject (global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Apptoweb.GetAuthCodeTask authCodeTask)
		{
			const string __id = "inject.(Lcom/talvozo/rentera/sdk/impl/inbound/apptoweb/GetAuthCodeTask;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((authCodeTask == null) ? IntPtr.Zero : ((global::Java.Lang.Object) authCodeTask).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Argument conversion is identical in every overload, a zero handle for null and the
		/// wrapper's Handle otherwise; only the descriptor and the parameter type vary.
		/// </summary>
		[global::Android.Runtime.Register ("inject", "(Lcom/talvozo/rentera/sdk/impl/inbound/apptoweb/ManageSupProfileCall;)V", "")]
		public unsafe void Inject (global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Apptoweb.ManageSupProfileCall manageSupProfileCall)
		{
			const string __id = "inject.(Lcom/talvozo/rentera/sdk/impl/inbound/apptoweb/ManageSupProfileCall;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((manageSupProfileCall == null) ? IntPtr.Zero : ((global::Java.Lang.Object) manageSupProfileCall).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The handle is read at the moment of the call, so the wrapper passed in must still hold a
		/// live Java reference then.
		/// </summary>
		[global::Android.Runtime.Register ("inject", "(Lcom/talvozo/rentera/sdk/impl/inbound/apptoweb/NalAuthCodeCallback;)V", "")]
		public unsafe void Inject (global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Apptoweb.NalAuthCodeCallback nalAuthCodeCallback)
		{
			const string __id = "inject.(Lcom/talvozo/rentera/sdk/impl/inbound/apptoweb/NalAuthCodeCallback;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((nalAuthCodeCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nalAuthCodeCallback).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Sits beside NalAuthCodeCallback in the same Java package; the two overloads differ only
		/// by parameter class, so Java chooses between them by descriptor alone.
		/// </summary>
		[global::Android.Runtime.Register ("inject", "(Lcom/talvozo/rentera/sdk/impl/inbound/apptoweb/SilentAuthCodeCallback;)V", "")]
		public unsafe void Inject (global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Apptoweb.SilentAuthCodeCallback silentAuthCodeCallback)
		{
			const string __id = "inject.(Lcom/talvozo/rentera/sdk/impl/inbound/apptoweb/SilentAuthCodeCallback;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((silentAuthCodeCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) silentAuthCodeCallback).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// First overload for the inbound/bio package, whose namespace Inbound.Bio follows the same
		/// capitalisation rule as the other packages.
		/// </summary>
		[global::Android.Runtime.Register ("inject", "(Lcom/talvozo/rentera/sdk/impl/inbound/bio/AuthenticateBioCall;)V", "")]
		public unsafe void Inject (global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Bio.AuthenticateBioCall task)
		{
			const string __id = "inject.(Lcom/talvozo/rentera/sdk/impl/inbound/bio/AuthenticateBioCall;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((task == null) ? IntPtr.Zero : ((global::Java.Lang.Object) task).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The parameter name dialog reappears in the RegisterBioDialog overload; names are local
		/// to each method and play no part in choosing an overload or in the Java lookup.
		/// </summary>
		[global::Android.Runtime.Register ("inject", "(Lcom/talvozo/rentera/sdk/impl/inbound/bio/AuthenticateBioDialog;)V", "")]
		public unsafe void Inject (global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Bio.AuthenticateBioDialog dialog)
		{
			const string __id = "inject.(Lcom/talvozo/rentera/sdk/impl/inbound/bio/AuthenticateBioDialog;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((dialog == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dialog).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The single stackalloc slot matches the single L...; entry in the descriptor; a Java
		/// method with more parameters would need one slot per parameter, filled in descriptor
		/// order.
		/// </summary>
		[global::Android.Runtime.Register ("inject", "(Lcom/talvozo/rentera/sdk/impl/inbound/bio/BasAuthenticateTask;)V", "")]
		public unsafe void Inject (global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Bio.BasAuthenticateTask task)
		{
			const string __id = "inject.(Lcom/talvozo/rentera/sdk/impl/inbound/bio/BasAuthenticateTask;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((task == null) ? IntPtr.Zero : ((global::Java.Lang.Object) task).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The trailing V means nothing comes back, so any effect of the Java inject shows only
		/// through the Java object that was passed in.
		/// </summary>
		[global::Android.Runtime.Register ("inject", "(Lcom/talvozo/rentera/sdk/impl/inbound/bio/BasDeregisterCall;)V", "")]
		public unsafe void Inject (global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Bio.BasDeregisterCall basDeregisterCall)
		{
			const string __id = "inject.(Lcom/talvozo/rentera/sdk/impl/inbound/bio/BasDeregisterCall;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((basDeregisterCall == null) ? IntPtr.Zero : ((global::Java.Lang.Object) basDeregisterCall).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Pairs with BasDeregisterCall. Both look up their Java method through the static _members
		/// table, which every component instance shares.
		/// </summary>
		[global::Android.Runtime.Register ("inject", "(Lcom/talvozo/rentera/sdk/impl/inbound/bio/BasDeregisterTask;)V", "")]
		public unsafe void Inject (global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Bio.BasDeregisterTask basDeregisterTask)
		{
			const string __id = "inject.(Lcom/talvozo/rentera/sdk/impl/inbound/bio/BasDeregisterTask;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((basDeregisterTask == null) ? IntPtr.Zero : ((global::Java.Lang.Object) basDeregisterTask).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The Java method is found on the component's class, not on the argument's, so the
		/// argument's Java class only has to match the descriptor's parameter type or be a Java
		/// subclass of it.
		/// </summary>
		[global::Android.Runtime.Register ("inject", "(Lcom/talvozo/rentera/sdk/impl/inbound/bio/BasProxyApi;)V", "")]
		public unsafe void Inject (global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Bio.BasProxyApi basProxyApi)
		{
			const string __id = "inject.(Lcom/talvozo/rentera/sdk/impl/inbound/bio/BasProxyApi;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((basProxyApi == null) ? IntPtr.Zero : ((global::Java.Lang.Object) basProxyApi).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The argument buffer carries only a raw handle, so the managed parameter type is the
		/// check on what kind of object may be passed.
		/// </summary>
		[global::Android.Runtime.Register ("inject", "(Lcom/talvozo/rentera/sdk/impl/inbound/bio/BasRegActivity;)V", "")]
		public unsafe void Inject (global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Bio.BasRegActivity activity)
		{
			const string __id = "inject.(Lcom/talvozo/rentera/sdk/impl/inbound/bio/BasRegActivity;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Uses the parameter name task, as several other overloads do; the distinct parameter
		/// types, not the names, keep these overloads apart.
		/// </summary>
		[global::Android.Runtime.Register ("inject", "(Lcom/talvozo/rentera/sdk/impl/inbound/bio/BasRegisterTask;)V", "")]
		public unsafe void Inject (global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Bio.BasRegisterTask task)
		{
			const string __id = "inject.(Lcom/talvozo/rentera/sdk/impl/inbound/bio/BasRegisterTask;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((task == null) ? IntPtr.Zero : ((global::Java.Lang.Object) task).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// This HttpClient is the class in namespace Inbound.Bio, written fully qualified with
		/// global:: so that no other type named HttpClient in scope can be chosen instead.
		/// </summary>
		[global::Android.Runtime.Register ("inject", "(Lcom/talvozo/rentera/sdk/impl/inbound/bio/HttpClient;)V", "")]
		public unsafe void Inject (global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Bio.HttpClient httpClient)
		{
			const string __id = "inject.(Lcom/talvozo/rentera/sdk/impl/inbound/bio/HttpClient;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((httpClient == null) ? IntPtr.Zero : ((global::Java.Lang.Object) httpClient).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Same single-argument call for the bio-package class NokNok; a null nokNok reaches Java
		/// as null, and what happens then is decided by the Java inject.
		/// </summary>
		[global::Android.Runtime.Register ("inject", "(Lcom/talvozo/rentera/sdk/impl/inbound/bio/NokNok;)V", "")]
		public unsafe void Inject (global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Bio.NokNok nokNok)
		{
			const string __id = "inject.(Lcom/talvozo/rentera/sdk/impl/inbound/bio/NokNok;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((nokNok == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nokNok).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Counterpart of AuthenticateBioCall in the bio package; both call the same Java name and
		/// are told apart only by their descriptors.
		/// </summary>
		[global::Android.Runtime.Register ("inject", "(Lcom/talvozo/rentera/sdk/impl/inbound/bio/RegisterBioCall;)V", "")]
		public unsafe void Inject (global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Bio.RegisterBioCall task)
		{
			const string __id = "inject.(Lcom/talvozo/rentera/sdk/impl/inbound/bio/RegisterBioCall;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((task == null) ? IntPtr.Zero : ((global::Java.Lang.Object) task).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Second overload using the name dialog; RegisterBioDialog and AuthenticateBioDialog are
		/// different parameter types, so calls never confuse the two.
		/// </summary>
		[global::Android.Runtime.Register ("inject", "(Lcom/talvozo/rentera/sdk/impl/inbound/bio/RegisterBioDialog;)V", "")]
		public unsafe void Inject (global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Bio.RegisterBioDialog dialog)
		{
			const string __id = "inject.(Lcom/talvozo/rentera/sdk/impl/inbound/bio/RegisterBioDialog;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((dialog == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dialog).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// First overload for the inbound/dat package, mapped to namespace Inbound.Dat; descriptor
		/// and namespace differ only in capitalisation.
		/// </summary>
		[global::Android.Runtime.Register ("inject", "(Lcom/talvozo/rentera/sdk/impl/inbound/dat/DatAkaTokenTask;)V", "")]
		public unsafe void Inject (global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.DatAkaTokenTask datAkaTokenTask)
		{
			const string __id = "inject.(Lcom/talvozo/rentera/sdk/impl/inbound/dat/DatAkaTokenTask;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((datAkaTokenTask == null) ? IntPtr.Zero : ((global::Java.Lang.Object) datAkaTokenTask).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Each __id is declared inside its own method, so every overload can reuse the local name
		/// __id; it is the string values that must stay distinct per overload.
		/// </summary>
		[global::Android.Runtime.Register ("inject", "(Lcom/talvozo/rentera/sdk/impl/inbound/dat/DatEnrichmentTask;)V", "")]
		public unsafe void Inject (global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.DatEnrichmentTask datEnrichmentTask)
		{
			const string __id = "inject.(Lcom/talvozo/rentera/sdk/impl/inbound/dat/DatEnrichmentTask;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((datEnrichmentTask == null) ? IntPtr.Zero : ((global::Java.Lang.Object) datEnrichmentTask).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Same conversion and void call for DatTokenTask; the parameter is named task, as in the
		/// bio and nal overloads.
		/// </summary>
		[global::Android.Runtime.Register ("inject", "(Lcom/talvozo/rentera/sdk/impl/inbound/dat/DatTokenTask;)V", "")]
		public unsafe void Inject (global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.DatTokenTask task)
		{
			const string __id = "inject.(Lcom/talvozo/rentera/sdk/impl/inbound/dat/DatTokenTask;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((task == null) ? IntPtr.Zero : ((global::Java.Lang.Object) task).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// FcmIdService and FcmService below get separate overloads even though both parameters are
		/// named service; the parameter type alone decides which Java inject runs.
		/// </summary>
		[global::Android.Runtime.Register ("inject", "(Lcom/talvozo/rentera/sdk/impl/inbound/dat/FcmIdService;)V", "")]
		public unsafe void Inject (global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.FcmIdService service)
		{
			const string __id = "inject.(Lcom/talvozo/rentera/sdk/impl/inbound/dat/FcmIdService;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((service == null) ? IntPtr.Zero : ((global::Java.Lang.Object) service).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Second service overload in inbound/dat; its descriptor differs from FcmIdService's only
		/// in the class name at the end of the path.
		/// </summary>
		[global::Android.Runtime.Register ("inject", "(Lcom/talvozo/rentera/sdk/impl/inbound/dat/FcmService;)V", "")]
		public unsafe void Inject (global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.FcmService service)
		{
			const string __id = "inject.(Lcom/talvozo/rentera/sdk/impl/inbound/dat/FcmService;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((service == null) ? IntPtr.Zero : ((global::Java.Lang.Object) service).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Parameter is named task though its type is GetDatCall; only the type, spelled
		/// inbound/dat/GetDatCall in the descriptor, ties this overload to its Java method.
		/// </summary>
		[global::Android.Runtime.Register ("inject", "(Lcom/talvozo/rentera/sdk/impl/inbound/dat/GetDatCall;)V", "")]
		public unsafe void Inject (global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.GetDatCall task)
		{
			const string __id = "inject.(Lcom/talvozo/rentera/sdk/impl/inbound/dat/GetDatCall;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((task == null) ? IntPtr.Zero : ((global::Java.Lang.Object) task).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The stack buffer needs no freeing: it is reclaimed when the method exits, including when
		/// a Java exception is raised during the call.
		/// </summary>
		[global::Android.Runtime.Register ("inject", "(Lcom/talvozo/rentera/sdk/impl/inbound/dat/LteCaller;)V", "")]
		public unsafe void Inject (global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.LteCaller lteCaller)
		{
			const string __id = "inject.(Lcom/talvozo/rentera/sdk/impl/inbound/dat/LteCaller;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((lteCaller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lteCaller).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The handle is only lent for the duration of the call; the managed wrapper for task keeps
		/// its own reference and still owns it afterward.
		/// </summary>
		[global::Android.Runtime.Register ("inject", "(Lcom/talvozo/rentera/sdk/impl/inbound/dat/PublicKeyTask;)V", "")]
		public unsafe void Inject (global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.PublicKeyTask task)
		{
			const string __id = "inject.(Lcom/talvozo/rentera/sdk/impl/inbound/dat/PublicKeyTask;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((task == null) ? IntPtr.Zero : ((global::Java.Lang.Object) task).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The managed argument wrapper is neither replaced nor re-wrapped by this call; only the
		/// Java object behind it is reachable by the Java inject.
		/// </summary>
		[global::Android.Runtime.Register ("inject", "(Lcom/talvozo/rentera/sdk/impl/inbound/dat/RequestIdTask;)V", "")]
		public unsafe void Inject (global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.RequestIdTask requestIdTask)
		{
			const string __id = "inject.(Lcom/talvozo/rentera/sdk/impl/inbound/dat/RequestIdTask;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((requestIdTask == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestIdTask).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Class from the deeper package inbound/dat/utils, namespace Inbound.Dat.Utils; it is a
		/// different type from the bio-package HttpClient, so a call binds by whichever of the two
		/// the argument is.
		/// </summary>
		[global::Android.Runtime.Register ("inject", "(Lcom/talvozo/rentera/sdk/impl/inbound/dat/utils/HttpClientLte;)V", "")]
		public unsafe void Inject (global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.Utils.HttpClientLte httpClientLte)
		{
			const string __id = "inject.(Lcom/talvozo/rentera/sdk/impl/inbound/dat/utils/HttpClientLte;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((httpClientLte == null) ? IntPtr.Zero : ((global::Java.Lang.Object) httpClientLte).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// SecureStorage from the same utils package; the descriptor path
		/// inbound/dat/utils/SecureStorage selects the Java method, while the parameter name ss has
		/// no effect.
		/// </summary>
		[global::Android.Runtime.Register ("inject", "(Lcom/talvozo/rentera/sdk/impl/inbound/dat/utils/SecureStorage;)V", "")]
		public unsafe void Inject (global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.Utils.SecureStorage ss)
		{
			const string __id = "inject.(Lcom/talvozo/rentera/sdk/impl/inbound/dat/utils/SecureStorage;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((ss == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ss).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The inbound/logout package has two classes with their own overloads, LogoutCall here and
		/// LogoutTask next.
		/// </summary>
		[global::Android.Runtime.Register ("inject", "(Lcom/talvozo/rentera/sdk/impl/inbound/logout/LogoutCall;)V", "")]
		public unsafe void Inject (global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Logout.LogoutCall call)
		{
			const string __id = "inject.(Lcom/talvozo/rentera/sdk/impl/inbound/logout/LogoutCall;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((call == null) ? IntPtr.Zero : ((global::Java.Lang.Object) call).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Steps run in a fixed order in every overload: key, buffer, invoke; the buffer has to be
		/// filled before the invoke because Java reads it during the call.
		/// </summary>
		[global::Android.Runtime.Register ("inject", "(Lcom/talvozo/rentera/sdk/impl/inbound/logout/LogoutTask;)V", "")]
		public unsafe void Inject (global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Logout.LogoutTask task)
		{
			const string __id = "inject.(Lcom/talvozo/rentera/sdk/impl/inbound/logout/LogoutTask;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((task == null) ? IntPtr.Zero : ((global::Java.Lang.Object) task).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The Java package nal/authCode keeps its lower-camel segment authCode in the descriptor,
		/// while the namespace spells it AuthCode; copying the managed spelling into the descriptor
		/// would break the lookup.
		/// </summary>
		[global::Android.Runtime.Register ("inject", "(Lcom/talvozo/rentera/sdk/impl/inbound/nal/authCode/LoginAuthCodeTask;)V", "")]
		public unsafe void Inject (global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.AuthCode.LoginAuthCodeTask loginAuthCodeTask)
		{
			const string __id = "inject.(Lcom/talvozo/rentera/sdk/impl/inbound/nal/authCode/LoginAuthCodeTask;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((loginAuthCodeTask == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loginAuthCodeTask).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The Java class name ends in CallBack with a capital B; the descriptor must keep that
		/// exact spelling, which differs from the Callback spelling other classes here use.
		/// </summary>
		[global::Android.Runtime.Register ("inject", "(Lcom/talvozo/rentera/sdk/impl/inbound/nal/authCode/NalLoginAuthCodeTaskCallBack;)V", "")]
		public unsafe void Inject (global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.AuthCode.NalLoginAuthCodeTaskCallBack nalLoginAuthCodeTaskCallBack)
		{
			const string __id = "inject.(Lcom/talvozo/rentera/sdk/impl/inbound/nal/authCode/NalLoginAuthCodeTaskCallBack;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((nalLoginAuthCodeTaskCallBack == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nalLoginAuthCodeTaskCallBack).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// IAMAgentStateHolder keeps the same name in Java and C#, unlike IAgent and Agent, so here
		/// the descriptor and the managed type name match.
		/// </summary>
		[global::Android.Runtime.Register ("inject", "(Lcom/talvozo/rentera/sdk/impl/inbound/nal/IAMAgentStateHolder;)V", "")]
		public unsafe void Inject (global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.IAMAgentStateHolder iamAgentStateHolder)
		{
			const string __id = "inject.(Lcom/talvozo/rentera/sdk/impl/inbound/nal/IAMAgentStateHolder;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((iamAgentStateHolder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) iamAgentStateHolder).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Parameter lsh carries a LoginStateHandler; the descriptor inbound/nal/LoginStateHandler
		/// names the Java class it must be.
		/// </summary>
		[global::Android.Runtime.Register ("inject", "(Lcom/talvozo/rentera/sdk/impl/inbound/nal/LoginStateHandler;)V", "")]
		public unsafe void Inject (global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.LoginStateHandler lsh)
		{
			const string __id = "inject.(Lcom/talvozo/rentera/sdk/impl/inbound/nal/LoginStateHandler;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((lsh == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lsh).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Plain nal-package task, separate from LoginAuthCodeTask in nal/authCode, which has its
		/// own overload and descriptor.
		/// </summary>
		[global::Android.Runtime.Register ("inject", "(Lcom/talvozo/rentera/sdk/impl/inbound/nal/LoginTask;)V", "")]
		public unsafe void Inject (global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.LoginTask task)
		{
			const string __id = "inject.(Lcom/talvozo/rentera/sdk/impl/inbound/nal/LoginTask;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((task == null) ? IntPtr.Zero : ((global::Java.Lang.Object) task).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Activity in the nal package, passed by handle just like BasRegActivity and
		/// ConfiguratorActivity above.
		/// </summary>
		[global::Android.Runtime.Register ("inject", "(Lcom/talvozo/rentera/sdk/impl/inbound/nal/NalActivity;)V", "")]
		public unsafe void Inject (global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalActivity activity)
		{
			const string __id = "inject.(Lcom/talvozo/rentera/sdk/impl/inbound/nal/NalActivity;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// This overload and the next use the parameter name callback, as do the two silent-login
		/// overloads further down: four overloads share that name across four different types.
		/// </summary>
		[global::Android.Runtime.Register ("inject", "(Lcom/talvozo/rentera/sdk/impl/inbound/nal/NalLoginTaskCallbackConsumer;)V", "")]
		public unsafe void Inject (global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalLoginTaskCallbackConsumer callback)
		{
			const string __id = "inject.(Lcom/talvozo/rentera/sdk/impl/inbound/nal/NalLoginTaskCallbackConsumer;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// NaLoginTaskCallback is spelled as it stands, without the l of
		/// NalLoginTaskCallbackConsumer; the two descriptors name different Java classes, so the
		/// spellings must not be aligned.
		/// </summary>
		[global::Android.Runtime.Register ("inject", "(Lcom/talvozo/rentera/sdk/impl/inbound/nal/NaLoginTaskCallback;)V", "")]
		public unsafe void Inject (global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NaLoginTaskCallback callback)
		{
			const string __id = "inject.(Lcom/talvozo/rentera/sdk/impl/inbound/nal/NaLoginTaskCallback;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Presenter object from the nal package; only its handle is sent, and no result is read
		/// back.
		/// </summary>
		[global::Android.Runtime.Register ("inject", "(Lcom/talvozo/rentera/sdk/impl/inbound/nal/NalPresenter;)V", "")]
		public unsafe void Inject (global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalPresenter nalPresenter)
		{
			const string __id = "inject.(Lcom/talvozo/rentera/sdk/impl/inbound/nal/NalPresenter;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((nalPresenter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nalPresenter).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Parameter named task takes a RatCall; the descriptor inbound/nal/RatCall is what the
		/// Java lookup uses.
		/// </summary>
		[global::Android.Runtime.Register ("inject", "(Lcom/talvozo/rentera/sdk/impl/inbound/nal/RatCall;)V", "")]
		public unsafe void Inject (global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.RatCall task)
		{
			const string __id = "inject.(Lcom/talvozo/rentera/sdk/impl/inbound/nal/RatCall;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((task == null) ? IntPtr.Zero : ((global::Java.Lang.Object) task).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// SilentLoginTaskCallback and the consumer overload after it differ only by the Consumer
		/// suffix in the Java class name, which the descriptors must keep.
		/// </summary>
		[global::Android.Runtime.Register ("inject", "(Lcom/talvozo/rentera/sdk/impl/inbound/nal/SilentLoginTaskCallback;)V", "")]
		public unsafe void Inject (global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.SilentLoginTaskCallback callback)
		{
			const string __id = "inject.(Lcom/talvozo/rentera/sdk/impl/inbound/nal/SilentLoginTaskCallback;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Fourth overload with a parameter named callback; the type
		/// SilentLoginTaskCallbackConsumer selects it at compile time.
		/// </summary>
		[global::Android.Runtime.Register ("inject", "(Lcom/talvozo/rentera/sdk/impl/inbound/nal/SilentLoginTaskCallbackConsumer;)V", "")]
		public unsafe void Inject (global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.SilentLoginTaskCallbackConsumer callback)
		{
			const string __id = "inject.(Lcom/talvozo/rentera/sdk/impl/inbound/nal/SilentLoginTaskCallbackConsumer;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// First of the nal/webview overloads; namespace Nal.Webview capitalises only the first
		/// letter of webview, and the descriptor keeps it lower-case.
		/// </summary>
		[global::Android.Runtime.Register ("inject", "(Lcom/talvozo/rentera/sdk/impl/inbound/nal/webview/IAMWebPresenter;)V", "")]
		public unsafe void Inject (global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.IAMWebPresenter presenter)
		{
			const string __id = "inject.(Lcom/talvozo/rentera/sdk/impl/inbound/nal/webview/IAMWebPresenter;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((presenter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) presenter).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Same webview package, a different class; the key ends in IAMWebViewActivity with the
		/// upper-case V that the managed type also has.
		/// </summary>
		[global::Android.Runtime.Register ("inject", "(Lcom/talvozo/rentera/sdk/impl/inbound/nal/webview/IAMWebViewActivity;)V", "")]
		public unsafe void Inject (global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.IAMWebViewActivity webViewActivity)
		{
			const string __id = "inject.(Lcom/talvozo/rentera/sdk/impl/inbound/nal/webview/IAMWebViewActivity;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((webViewActivity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) webViewActivity).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Webview client from the same package; like the others, a null iamWebViewClient goes
		/// through as a zero handle.
		/// </summary>
		[global::Android.Runtime.Register ("inject", "(Lcom/talvozo/rentera/sdk/impl/inbound/nal/webview/IAMWebViewClient;)V", "")]
		public unsafe void Inject (global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.IAMWebViewClient iamWebViewClient)
		{
			const string __id = "inject.(Lcom/talvozo/rentera/sdk/impl/inbound/nal/webview/IAMWebViewClient;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((iamWebViewClient == null) ? IntPtr.Zero : ((global::Java.Lang.Object) iamWebViewClient).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Last nal/webview overload; an activity passed here crosses JNI by handle only.
		/// </summary>
		[global::Android.Runtime.Register ("inject", "(Lcom/talvozo/rentera/sdk/impl/inbound/nal/webview/ProfileViewActivity;)V", "")]
		public unsafe void Inject (global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.ProfileViewActivity activity)
		{
			const string __id = "inject.(Lcom/talvozo/rentera/sdk/impl/inbound/nal/webview/ProfileViewActivity;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Start of the inbound/sit group, namespace Inbound.Sit; this is a different Java package
		/// from helperlib/sit/internal used by the SitRequestManager overload.
		/// </summary>
		[global::Android.Runtime.Register ("inject", "(Lcom/talvozo/rentera/sdk/impl/inbound/sit/AkaTokenCall;)V", "")]
		public unsafe void Inject (global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Sit.AkaTokenCall akaTokenCall)
		{
			const string __id = "inject.(Lcom/talvozo/rentera/sdk/impl/inbound/sit/AkaTokenCall;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((akaTokenCall == null) ? IntPtr.Zero : ((global::Java.Lang.Object) akaTokenCall).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// In inbound/sit the classes come in Call and Task pairs, AkaTokenCall and AkaTokenTask
		/// here, each with its own overload and descriptor.
		/// </summary>
		[global::Android.Runtime.Register ("inject", "(Lcom/talvozo/rentera/sdk/impl/inbound/sit/AkaTokenTask;)V", "")]
		public unsafe void Inject (global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Sit.AkaTokenTask akaTokenTask)
		{
			const string __id = "inject.(Lcom/talvozo/rentera/sdk/impl/inbound/sit/AkaTokenTask;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((akaTokenTask == null) ? IntPtr.Zero : ((global::Java.Lang.Object) akaTokenTask).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Call half of the ManageConnectivity pair; C# selects it only when the argument's static
		/// type is ManageConnectivityCall.
		/// </summary>
		[global::Android.Runtime.Register ("inject", "(Lcom/talvozo/rentera/sdk/impl/inbound/sit/ManageConnectivityCall;)V", "")]
		public unsafe void Inject (global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Sit.ManageConnectivityCall manageConnectivityCall)
		{
			const string __id = "inject.(Lcom/talvozo/rentera/sdk/impl/inbound/sit/ManageConnectivityCall;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((manageConnectivityCall == null) ? IntPtr.Zero : ((global::Java.Lang.Object) manageConnectivityCall).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Task half of the ManageConnectivity pair; its descriptor differs from the Call
		/// overload's only in the last word of the class name.
		/// </summary>
		[global::Android.Runtime.Register ("inject", "(Lcom/talvozo/rentera/sdk/impl/inbound/sit/ManageConnectivityTask;)V", "")]
		public unsafe void Inject (global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Sit.ManageConnectivityTask manageConnectivityTask)
		{
			const string __id = "inject.(Lcom/talvozo/rentera/sdk/impl/inbound/sit/ManageConnectivityTask;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((manageConnectivityTask == null) ? IntPtr.Zero : ((global::Java.Lang.Object) manageConnectivityTask).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Call half of the ManagePushToken pair; the void return means nothing comes back to the
		/// caller.
		/// </summary>
		[global::Android.Runtime.Register ("inject", "(Lcom/talvozo/rentera/sdk/impl/inbound/sit/ManagePushTokenCall;)V", "")]
		public unsafe void Inject (global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Sit.ManagePushTokenCall managePushTokenCall)
		{
			const string __id = "inject.(Lcom/talvozo/rentera/sdk/impl/inbound/sit/ManagePushTokenCall;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((managePushTokenCall == null) ? IntPtr.Zero : ((global::Java.Lang.Object) managePushTokenCall).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Task half of the ManagePushToken pair; same single-slot buffer and void invoke.
		/// </summary>
		[global::Android.Runtime.Register ("inject", "(Lcom/talvozo/rentera/sdk/impl/inbound/sit/ManagePushTokenTask;)V", "")]
		public unsafe void Inject (global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Sit.ManagePushTokenTask managePushTokenTask)
		{
			const string __id = "inject.(Lcom/talvozo/rentera/sdk/impl/inbound/sit/ManagePushTokenTask;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((managePushTokenTask == null) ? IntPtr.Zero : ((global::Java.Lang.Object) managePushTokenTask).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Call half of the Msisdn pair; the name MsisdnCall is written in the descriptor exactly
		/// as the Java class spells it.
		/// </summary>
		[global::Android.Runtime.Register ("inject", "(Lcom/talvozo/rentera/sdk/impl/inbound/sit/MsisdnCall;)V", "")]
		public unsafe void Inject (global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Sit.MsisdnCall msisdnCall)
		{
			const string __id = "inject.(Lcom/talvozo/rentera/sdk/impl/inbound/sit/MsisdnCall;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((msisdnCall == null) ? IntPtr.Zero : ((global::Java.Lang.Object) msisdnCall).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Task half of the Msisdn pair; a mistyped descriptor would only surface when this
		/// overload is first called, not at compile time.
		/// </summary>
		[global::Android.Runtime.Register ("inject", "(Lcom/talvozo/rentera/sdk/impl/inbound/sit/MsisdnTask;)V", "")]
		public unsafe void Inject (global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Sit.MsisdnTask msisdnTask)
		{
			const string __id = "inject.(Lcom/talvozo/rentera/sdk/impl/inbound/sit/MsisdnTask;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((msisdnTask == null) ? IntPtr.Zero : ((global::Java.Lang.Object) msisdnTask).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// SitCall in inbound/sit; no relation in code to the helperlib SitRequestManager or
		/// SitRequestWorker overloads apart from calling the same Java name inject.
		/// </summary>
		[global::Android.Runtime.Register ("inject", "(Lcom/talvozo/rentera/sdk/impl/inbound/sit/SitCall;)V", "")]
		public unsafe void Inject (global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Sit.SitCall sitCall)
		{
			const string __id = "inject.(Lcom/talvozo/rentera/sdk/impl/inbound/sit/SitCall;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((sitCall == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sitCall).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Last inbound/sit overload, the Task half of the SitCall pair.
		/// </summary>
		[global::Android.Runtime.Register ("inject", "(Lcom/talvozo/rentera/sdk/impl/inbound/sit/SitTask;)V", "")]
		public unsafe void Inject (global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Sit.SitTask task)
		{
			const string __id = "inject.(Lcom/talvozo/rentera/sdk/impl/inbound/sit/SitTask;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((task == null) ? IntPtr.Zero : ((global::Java.Lang.Object) task).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// First outbound package: outbound/email maps to namespace Outbound.Email.
		/// </summary>
		[global::Android.Runtime.Register ("inject", "(Lcom/talvozo/rentera/sdk/impl/outbound/email/SendEmailTask;)V", "")]
		public unsafe void Inject (global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Email.SendEmailTask task)
		{
			const string __id = "inject.(Lcom/talvozo/rentera/sdk/impl/outbound/email/SendEmailTask;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((task == null) ? IntPtr.Zero : ((global::Java.Lang.Object) task).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback from outbound/profile, namespace Outbound.Profile; handled like every other
		/// target, by handle only.
		/// </summary>
		[global::Android.Runtime.Register ("inject", "(Lcom/talvozo/rentera/sdk/impl/outbound/profile/GetProfileCallback;)V", "")]
		public unsafe void Inject (global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Profile.GetProfileCallback getProfileCallback)
		{
			const string __id = "inject.(Lcom/talvozo/rentera/sdk/impl/outbound/profile/GetProfileCallback;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((getProfileCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) getProfileCallback).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Task from the same outbound/profile package as GetProfileCallback, with its own
		/// descriptor.
		/// </summary>
		[global::Android.Runtime.Register ("inject", "(Lcom/talvozo/rentera/sdk/impl/outbound/profile/GetProfileTask;)V", "")]
		public unsafe void Inject (global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Profile.GetProfileTask task)
		{
			const string __id = "inject.(Lcom/talvozo/rentera/sdk/impl/outbound/profile/GetProfileTask;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((task == null) ? IntPtr.Zero : ((global::Java.Lang.Object) task).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Factory class from outbound/rem, namespace Outbound.Rem; factories get no special
		/// handling in the binding.
		/// </summary>
		[global::Android.Runtime.Register ("inject", "(Lcom/talvozo/rentera/sdk/impl/outbound/rem/RemActionFactory;)V", "")]
		public unsafe void Inject (global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.RemActionFactory remActionFactory)
		{
			const string __id = "inject.(Lcom/talvozo/rentera/sdk/impl/outbound/rem/RemActionFactory;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((remActionFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) remActionFactory).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Second overload for outbound/rem; the parameter is named task like the other task
		/// overloads.
		/// </summary>
		[global::Android.Runtime.Register ("inject", "(Lcom/talvozo/rentera/sdk/impl/outbound/rem/RemTask;)V", "")]
		public unsafe void Inject (global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.RemTask task)
		{
			const string __id = "inject.(Lcom/talvozo/rentera/sdk/impl/outbound/rem/RemTask;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((task == null) ? IntPtr.Zero : ((global::Java.Lang.Object) task).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Class from impl/push, namespace Impl.Push; the Java inject runs on the calling thread,
		/// since the binding adds no thread switch.
		/// </summary>
		[global::Android.Runtime.Register ("inject", "(Lcom/talvozo/rentera/sdk/impl/push/PushMessageTask;)V", "")]
		public unsafe void Inject (global::Com.Talvozo.Rentera.Sdk.Impl.Push.PushMessageTask pushMessageTask)
		{
			const string __id = "inject.(Lcom/talvozo/rentera/sdk/impl/push/PushMessageTask;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((pushMessageTask == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pushMessageTask).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// First overload for impl/rest, namespace Impl.Rest; util is only the local parameter
		/// name.
		/// </summary>
		[global::Android.Runtime.Register ("inject", "(Lcom/talvozo/rentera/sdk/impl/rest/AuthUtil;)V", "")]
		public unsafe void Inject (global::Com.Talvozo.Rentera.Sdk.Impl.Rest.AuthUtil util)
		{
			const string __id = "inject.(Lcom/talvozo/rentera/sdk/impl/rest/AuthUtil;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((util == null) ? IntPtr.Zero : ((global::Java.Lang.Object) util).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// IAMHttpUtils from impl/rest; as with IAMAgentStateHolder, the managed name matches the
		/// Java class name.
		/// </summary>
		[global::Android.Runtime.Register ("inject", "(Lcom/talvozo/rentera/sdk/impl/rest/IAMHttpUtils;)V", "")]
		public unsafe void Inject (global::Com.Talvozo.Rentera.Sdk.Impl.Rest.IAMHttpUtils iamHttpUtils)
		{
			const string __id = "inject.(Lcom/talvozo/rentera/sdk/impl/rest/IAMHttpUtils;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((iamHttpUtils == null) ? IntPtr.Zero : ((global::Java.Lang.Object) iamHttpUtils).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// SsoManager lives directly in sdk/impl, so its descriptor path has no further package
		/// segment after impl.
		/// </summary>
		[global::Android.Runtime.Register ("inject", "(Lcom/talvozo/rentera/sdk/impl/SsoManager;)V", "")]
		public unsafe void Inject (global::Com.Talvozo.Rentera.Sdk.Impl.SsoManager sso)
		{
			const string __id = "inject.(Lcom/talvozo/rentera/sdk/impl/SsoManager;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((sso == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sso).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// First of the impl/store overloads, namespace Impl.Store.
		/// </summary>
		[global::Android.Runtime.Register ("inject", "(Lcom/talvozo/rentera/sdk/impl/store/ActionCreator;)V", "")]
		public unsafe void Inject (global::Com.Talvozo.Rentera.Sdk.Impl.Store.ActionCreator actionCreator)
		{
			const string __id = "inject.(Lcom/talvozo/rentera/sdk/impl/store/ActionCreator;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((actionCreator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) actionCreator).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Second impl/store class; the same argument conversion and void invoke as ActionCreator.
		/// </summary>
		[global::Android.Runtime.Register ("inject", "(Lcom/talvozo/rentera/sdk/impl/store/AppReducer;)V", "")]
		public unsafe void Inject (global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppReducer appReducer)
		{
			const string __id = "inject.(Lcom/talvozo/rentera/sdk/impl/store/AppReducer;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((appReducer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appReducer).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Start of the impl/util group, namespace Impl.Util, which holds the most overloads of any
		/// one package in this class.
		/// </summary>
		[global::Android.Runtime.Register ("inject", "(Lcom/talvozo/rentera/sdk/impl/util/AndroidUtils;)V", "")]
		public unsafe void Inject (global::Com.Talvozo.Rentera.Sdk.Impl.Util.AndroidUtils utils)
		{
			const string __id = "inject.(Lcom/talvozo/rentera/sdk/impl/util/AndroidUtils;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((utils == null) ? IntPtr.Zero : ((global::Java.Lang.Object) utils).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Beyond the null test that picks the zero handle, the managed method does not inspect the
		/// argument.
		/// </summary>
		[global::Android.Runtime.Register ("inject", "(Lcom/talvozo/rentera/sdk/impl/util/AsdkDeviceBootListener;)V", "")]
		public unsafe void Inject (global::Com.Talvozo.Rentera.Sdk.Impl.Util.AsdkDeviceBootListener asdkDeviceBootListener)
		{
			const string __id = "inject.(Lcom/talvozo/rentera/sdk/impl/util/AsdkDeviceBootListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((asdkDeviceBootListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) asdkDeviceBootListener).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Helper objects are handled exactly like tasks and activities; the binding makes no
		/// distinction between kinds of target.
		/// </summary>
		[global::Android.Runtime.Register ("inject", "(Lcom/talvozo/rentera/sdk/impl/util/DateUtil;)V", "")]
		public unsafe void Inject (global::Com.Talvozo.Rentera.Sdk.Impl.Util.DateUtil dateUtil)
		{
			const string __id = "inject.(Lcom/talvozo/rentera/sdk/impl/util/DateUtil;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((dateUtil == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dateUtil).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Each overload's body stands alone with no shared helper, so a change to the argument
		/// conversion has to be repeated in every overload to keep them consistent.
		/// </summary>
		[global::Android.Runtime.Register ("inject", "(Lcom/talvozo/rentera/sdk/impl/util/EnvironmentUtil;)V", "")]
		public unsafe void Inject (global::Com.Talvozo.Rentera.Sdk.Impl.Util.EnvironmentUtil environmentUtil)
		{
			const string __id = "inject.(Lcom/talvozo/rentera/sdk/impl/util/EnvironmentUtil;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((environmentUtil == null) ? IntPtr.Zero : ((global::Java.Lang.Object) environmentUtil).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Listener from impl/util, passed by handle; the call is synchronous, so the Java inject
		/// has finished when this method returns.
		/// </summary>
		[global::Android.Runtime.Register ("inject", "(Lcom/talvozo/rentera/sdk/impl/util/InternetChangeListener;)V", "")]
		public unsafe void Inject (global::Com.Talvozo.Rentera.Sdk.Impl.Util.InternetChangeListener internetChangeListener)
		{
			const string __id = "inject.(Lcom/talvozo/rentera/sdk/impl/util/InternetChangeListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((internetChangeListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) internetChangeListener).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Where an overload sits in the class has no effect; the Java method is found by its key
		/// alone.
		/// </summary>
		[global::Android.Runtime.Register ("inject", "(Lcom/talvozo/rentera/sdk/impl/util/NetworkUtils;)V", "")]
		public unsafe void Inject (global::Com.Talvozo.Rentera.Sdk.Impl.Util.NetworkUtils networkUtils)
		{
			const string __id = "inject.(Lcom/talvozo/rentera/sdk/impl/util/NetworkUtils;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((networkUtils == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkUtils).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Short class name Prefs, written in full in the descriptor as
		/// com/talvozo/rentera/sdk/impl/util/Prefs.
		/// </summary>
		[global::Android.Runtime.Register ("inject", "(Lcom/talvozo/rentera/sdk/impl/util/Prefs;)V", "")]
		public unsafe void Inject (global::Com.Talvozo.Rentera.Sdk.Impl.Util.Prefs prefs)
		{
			const string __id = "inject.(Lcom/talvozo/rentera/sdk/impl/util/Prefs;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((prefs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) prefs).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Settings object from impl/util, converted and passed like the others.
		/// </summary>
		[global::Android.Runtime.Register ("inject", "(Lcom/talvozo/rentera/sdk/impl/util/ProgressSpinnerSettings;)V", "")]
		public unsafe void Inject (global::Com.Talvozo.Rentera.Sdk.Impl.Util.ProgressSpinnerSettings progressSpinnerSettings)
		{
			const string __id = "inject.(Lcom/talvozo/rentera/sdk/impl/util/ProgressSpinnerSettings;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((progressSpinnerSettings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) progressSpinnerSettings).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// RxUtils from impl/util; the descriptor keeps the mixed-case class name exactly as in
		/// Java.
		/// </summary>
		[global::Android.Runtime.Register ("inject", "(Lcom/talvozo/rentera/sdk/impl/util/RxUtils;)V", "")]
		public unsafe void Inject (global::Com.Talvozo.Rentera.Sdk.Impl.Util.RxUtils rxUtils)
		{
			const string __id = "inject.(Lcom/talvozo/rentera/sdk/impl/util/RxUtils;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((rxUtils == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rxUtils).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The parameter is spelled simChangeReciever, but only the class SimChangeReceiver named
		/// in the descriptor matters to the Java lookup.
		/// </summary>
		[global::Android.Runtime.Register ("inject", "(Lcom/talvozo/rentera/sdk/impl/util/SimChangeReceiver;)V", "")]
		public unsafe void Inject (global::Com.Talvozo.Rentera.Sdk.Impl.Util.SimChangeReceiver simChangeReciever)
		{
			const string __id = "inject.(Lcom/talvozo/rentera/sdk/impl/util/SimChangeReceiver;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((simChangeReciever == null) ? IntPtr.Zero : ((global::Java.Lang.Object) simChangeReciever).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Last overload; ShapeUtil lives directly in the sdk package, so its descriptor path has
		/// no impl segment.
		/// </summary>
		[global::Android.Runtime.Register ("inject", "(Lcom/talvozo/rentera/sdk/ShapeUtil;)V", "")]
		public unsafe void Inject (global::Com.Talvozo.Rentera.Sdk.ShapeUtil shapeUtil)
		{
			const string __id = "inject.(Lcom/talvozo/rentera/sdk/ShapeUtil;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((shapeUtil == null) ? IntPtr.Zero : ((global::Java.Lang.Object) shapeUtil).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
		/// <summary>
		/// Shared member table for the component's Java class: it holds the class reference and
		/// finds the static and instance methods named by each __id. It is set up once with the
		/// type, and the managed type passed with it ties that Java class to this wrapper.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/dagger/DaggerAppComponent", typeof (DaggerAppComponent));

		/// <summary>
		/// JNI handle of the Java class, read from _members; it belongs to the table, so callers
		/// must not release it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this class's member table, so base-class calls use the
		/// same lookups as the methods above.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the base type which Java class this binding stands for; it always returns this
		/// class's own handle, whatever the Java class of the wrapped instance is.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, always the DaggerAppComponent type recorded in
		/// _members.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base whether to take over, copy or
		/// leave the reference, as GetObject does with TransferLocalRef. Being internal, it cannot
		/// be called from outside this assembly, so outside code gets instances only as wrappers
		/// around Java objects.
		/// </summary>
		internal DaggerAppComponent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <java-name>
		/// com/talvozo/rentera/sdk/impl/dagger/DaggerAppComponent$Builder
		/// </java-name>
		[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/impl/dagger/DaggerAppComponent$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {

			/// <summary>
			/// Separate member table for the nested Java class DaggerAppComponent$Builder; its
			/// methods have to be found here, not in the outer table, because they belong to a
			/// different Java class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/dagger/DaggerAppComponent$Builder", typeof (Builder));

			/// <summary>
			/// JNI handle of the builder's Java class, owned by the builder's table like the outer
			/// class_ref.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Points the base type at the builder's own table, so lookups never use the outer
			/// component's.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Always the builder class's handle, as with the outer ThresholdClass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type of the builder, taken from its member table.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when Java returns a builder, as in InvokeBuilder and AppModule; it wraps that
			/// reference under the given ownership rule.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Passes a module's handle to the Java builder's appModule and wraps whatever Java
			/// returns as a Builder, which allows chaining such as
			/// DaggerAppComponent.InvokeBuilder().AppModule(module). A null module goes through as
			/// a zero handle.
			/// </summary>
			[global::Android.Runtime.Register ("appModule", "(Lcom/talvozo/rentera/sdk/impl/dagger/AppModule;)Lcom/talvozo/rentera/sdk/impl/dagger/DaggerAppComponent$Builder;", "")]
			public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Dagger.DaggerAppComponent.Builder AppModule (global::Com.Talvozo.Rentera.Sdk.Impl.Dagger.AppModule appModule)
			{
				// Descriptor with one AppModule parameter from impl/dagger, returning the nested
				// $Builder class, so the key covers both the argument and the return type.
				const string __id = "appModule.(Lcom/talvozo/rentera/sdk/impl/dagger/AppModule;)Lcom/talvozo/rentera/sdk/impl/dagger/DaggerAppComponent$Builder;";
				// One slot for the single AppModule argument, freed when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a zero handle; otherwise the module wrapper's current Handle is
				// lent for the call.
				__args [0] = new JniArgumentValue ((appModule == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appModule).Handle);
				// Unlike the component's void inject calls, this one returns an object, so it uses
				// the object-returning invoke and yields a local reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Ownership of the local reference moves to GetObject; a zero handle from Java
				// gives a null Builder, which would break a chained call that follows.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Dagger.DaggerAppComponent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
