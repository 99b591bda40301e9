using System;
using Android.Runtime;

namespace Retrofit2
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='retrofit2']/interface[@name='Call']"
	[Register ("retrofit2/Call", "", "Retrofit2.ICallInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface ICall : global::Java.Lang.ICloneable
	{

		// True once Cancel has run on this call. Canceling a queued or running call makes the
		// callback's OnFailure run instead of OnResponse, so handlers should check this flag to
		// tell a cancel apart from a network error.
		bool IsCanceled {
			[Register ("isCanceled", "()Z", "GetIsCanceledHandler:Retrofit2.ICallInvoker, DalreVia")] get;
		}

		// A call runs at most once. After Execute or Enqueue this turns true, and a second Execute
		// or Enqueue throws on the Java side. Clone gives a fresh, unexecuted call for the same
		// request, which is how a stored call is retried or polled again.
		bool IsExecuted {
			[Register ("isExecuted", "()Z", "GetIsExecutedHandler:Retrofit2.ICallInvoker, DalreVia")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='retrofit2']/interface[@name='Call']/method[@name='cancel' and count(parameter)=0]"
		[Register ("cancel", "()V", "GetCancelHandler:Retrofit2.ICallInvoker, DalreVia")]
		void Cancel ();

		// Metadata.xml XPath method reference: path="/api/package[@name='retrofit2']/interface[@name='Call']/method[@name='clone' and count(parameter)=0]"
		[Register ("clone", "()Lretrofit2/Call;", "GetCloneHandler:Retrofit2.ICallInvoker, DalreVia")]
		ICall Clone ();

		// Metadata.xml XPath method reference: path="/api/package[@name='retrofit2']/interface[@name='Call']/method[@name='enqueue' and count(parameter)=1 and parameter[1][@type='retrofit2.Callback<T>']]"
		[Register ("enqueue", "(Lretrofit2/Callback;)V", "GetEnqueue_Lretrofit2_Callback_Handler:Retrofit2.ICallInvoker, DalreVia")]
		void Enqueue (global::Retrofit2.ICallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='retrofit2']/interface[@name='Call']/method[@name='execute' and count(parameter)=0]"
		[Register ("execute", "()Lretrofit2/Response;", "GetExecuteHandler:Retrofit2.ICallInvoker, DalreVia")]
		global::Retrofit2.Response Execute ();

		// Metadata.xml XPath method reference: path="/api/package[@name='retrofit2']/interface[@name='Call']/method[@name='request' and count(parameter)=0]"
		[Register ("request", "()Lokhttp3/Request;", "GetRequestHandler:Retrofit2.ICallInvoker, DalreVia")]
		global::Okhttp3.Request Request ();

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='retrofit2']/interface[@name='CallAdapter']"
	[Register ("retrofit2/CallAdapter", "", "Retrofit2.ICallAdapterInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface ICallAdapter : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='retrofit2']/interface[@name='CallAdapter']/method[@name='adapt' and count(parameter)=1 and parameter[1][@type='retrofit2.Call<T>']]"
		[Register ("adapt", "(Lretrofit2/Call;)Ljava/lang/Object;", "GetAdapt_Lretrofit2_Call_Handler:Retrofit2.ICallAdapterInvoker, DalreVia")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"R"})]
		global::Java.Lang.Object Adapt (global::Retrofit2.ICall p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='retrofit2']/interface[@name='CallAdapter']/method[@name='responseType' and count(parameter)=0]"
		[Register ("responseType", "()Ljava/lang/reflect/Type;", "GetResponseTypeHandler:Retrofit2.ICallAdapterInvoker, DalreVia")]
		global::Java.Lang.Reflect.IType ResponseType ();

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='retrofit2']/interface[@name='Callback']"
	[Register ("retrofit2/Callback", "", "Retrofit2.ICallbackInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface ICallback : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='retrofit2']/interface[@name='Callback']/method[@name='onFailure' and count(parameter)=2 and parameter[1][@type='retrofit2.Call<T>'] and parameter[2][@type='java.lang.Throwable']]"
		[Register ("onFailure", "(Lretrofit2/Call;Ljava/lang/Throwable;)V", "GetOnFailure_Lretrofit2_Call_Ljava_lang_Throwable_Handler:Retrofit2.ICallbackInvoker, DalreVia")]
		void OnFailure (global::Retrofit2.ICall p0, global::Java.Lang.Throwable p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='retrofit2']/interface[@name='Callback']/method[@name='onResponse' and count(parameter)=2 and parameter[1][@type='retrofit2.Call<T>'] and parameter[2][@type='retrofit2.Response<T>']]"
		[Register ("onResponse", "(Lretrofit2/Call;Lretrofit2/Response;)V", "GetOnResponse_Lretrofit2_Call_Lretrofit2_Response_Handler:Retrofit2.ICallbackInvoker, DalreVia")]
		void OnResponse (global::Retrofit2.ICall p0, global::Retrofit2.Response p1);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='retrofit2']/interface[@name='Converter']"
	[Register ("retrofit2/Converter", "", "Retrofit2.IConverterInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"F","T"})]
	public interface IConverter : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='retrofit2']/interface[@name='Converter']/method[@name='convert' and count(parameter)=1 and parameter[1][@type='F']]"
		[Register ("convert", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetConvert_Ljava_lang_Object_Handler:Retrofit2.IConverterInvoker, DalreVia")]
		global::Java.Lang.Object Convert (global::Java.Lang.Object p0);

	}
}
