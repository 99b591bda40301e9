/*
 * Checks the agent binding: an agent wrapped around a Java AgentImpl object forwards its calls
 * with the listeners' handles. Handlers call back into those listeners in a set order, and the
 * returned call object, or zero for none, reaches the caller. A further test checks that a call
 * class passes its configuration to its Java constructor and runs on its own handle. One Listener
 * class implements every listener interface and records each callback as a text event.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Talvozo.Rentera.Sdk;
using Com.Talvozo.Rentera.Sdk.Impl;
using Com.Talvozo.Rentera.Sdk.Impl.Configuration;
using Com.Talvozo.Rentera.Sdk.Impl.Inbound.Logout;
using ValvaLor.Droid;
using Xunit;

namespace ValvaLor.Tests.Bindings
{
    // Job 36: the Talvozo Rentera binding (Com.Talvozo.Rentera). AgentImpl and the call classes call their Java side through the
    // stand-in; handlers stand in for the SDK's Java code and answer through the app's listeners.
    public class TalvozoRenteraBindingTests
    {
        const string Sdk = "com/talvozo/rentera/sdk/";
        /// <summary>
        /// JNI argument list for calls taking the success, error and report listeners in that
        /// order; each key appends the return type.
        /// </summary>
        const string Listeners = "(L" + Sdk + "Agent$SuccessListener;L" + Sdk + "ErrorListener;L" + Sdk + "Agent$RemListener;)";

        /// <summary>
        /// Allocates a Java AgentImpl without a constructor and wraps it as IAgent, taking over the
        /// local reference; the first test checks that the wrapper is AgentImpl.
        /// </summary>
        static IAgent NewAgent() => Java.Lang.Object.GetObject<IAgent>(JNIEnv.AllocObject(Sdk + "impl/AgentImpl"), JniHandleOwnership.TransferLocalRef);

        [Fact]
        public void AgentCallsReachJavaAndTheAnswerReachesTheListeners()
        {
            var agent = NewAgent();
            var listener = new Listener();
            object[] seen = null;
            JNIEnv.RegisterHandler(Sdk + "impl/AgentImpl.logout" + Listeners + "L" + Sdk + "AsyncCall;", (self, a) =>
            {
                seen = a;
                // Calls the report listener (args[2]) before the success listener (args[0]), so
                // Events must keep that order.
                Program.Call((IntPtr)a[2], "onReport", "(Ljava/lang/String;)V", new JValue(JNIEnv.NewString("logout")));
                Program.Call((IntPtr)a[0], "onSuccess", "()V");
                // A non-zero AsyncCall handle makes the managed call non-null.
                return JNIEnv.AllocObject(Sdk + "AsyncCall");
            });

            var call = agent.Logout(listener, listener, listener);

            Assert.IsType<AgentImpl>(agent);
            Assert.Equal(new object[] { listener.Handle, listener.Handle, listener.Handle }, seen);
            Assert.NotNull(call);
            Assert.Equal(new[] { "report logout", "success" }, listener.Events);
        }

        [Fact]
        public void JavaErrorsReachTheErrorListenerAsAgentException()
        {
            var agent = NewAgent();
            var listener = new Listener();
            var activity = new Android.App.Activity();
            var error = new AgentException("no carrier token");
            object[] seen = null;
            JNIEnv.RegisterHandler(Sdk + "impl/AgentImpl.getDat(Landroid/app/Activity;L" + Sdk + "impl/inbound/dat/DatType;ZL" + Sdk
                + "Agent$DatListener;L" + Sdk + "ErrorListener;L" + Sdk + "Agent$RemListener;)L" + Sdk + "AsyncCall;", (self, a) =>
            {
                seen = a;
                // The error listener is args[4] here, after the activity, type, flag and data
                // listener.
                Program.Call((IntPtr)a[4], "onError", "(L" + Sdk + "AgentException;)V", new JValue(error));
                // Returning zero makes the managed result null.
                return IntPtr.Zero;
            });

            var call = agent.GetDat(activity, null, true, listener, listener, listener);

            Assert.Null(call);
            // The null DatType arrives as IntPtr.Zero and the flag as a boxed true.
            Assert.Equal(new object[] { activity.Handle, IntPtr.Zero, true, listener.Handle, listener.Handle, listener.Handle }, seen);
            Assert.Equal(new[] { "error no carrier token" }, listener.Events);
            Assert.Same(error, listener.Error);
        }

        [Fact]
        public void CallClassesCreateAndRunTheirJavaObject()
        {
            var configuration = new Configuration();
            var calls = new List<object>();
            const string cls = Sdk + "impl/inbound/logout/LogoutCall.";
            JNIEnv.RegisterHandler(cls + "<init>(L" + Sdk + "impl/configuration/Configuration;)V", (self, a) => { calls.Add(a[0]); return null; });
            // run records its self handle, so the check ties it to logout's own Java object.
            JNIEnv.RegisterHandler(cls + "run()V", (self, a) => { calls.Add(self); return null; });

            var logout = new LogoutCall(configuration);
            logout.Run();

            Assert.Equal(new object[] { configuration.Handle, logout.Handle }, calls);
        }

        /// <summary>
        /// The two OnSuccess overloads serve the success and data listener interfaces; Events keeps
        /// callbacks in the order they arrive.
        /// </summary>
        class Listener : Java.Lang.Object, IAgentSuccessListener, IErrorListener, IAgentRemListener, IAgentDatListener
        {
            public readonly List<string> Events = new List<string>();
            public AgentException Error;

            public void OnSuccess() => Events.Add("success");
            public void OnSuccess(string dat, Java.Security.KeyPair keys) => Events.Add("dat " + dat);
            public void OnReport(string report) => Events.Add("report " + report);

            public void OnError(AgentException error)
            {
                Error = error;
                Events.Add("error " + error.Message);
            }
        }
    }
}
