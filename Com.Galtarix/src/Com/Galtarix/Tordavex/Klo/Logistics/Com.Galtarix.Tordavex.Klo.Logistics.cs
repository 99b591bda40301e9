/*
 * Binds two Java listener interfaces from the logistics package. They let managed code receive
 * document-type results and session-state changes as event objects pushed from Java.
 */
using Android.Runtime;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics']/interface[@name='KfsDocTypeResultEventListener']"
namespace Com.Galtarix.Tordavex.Klo.Logistics {
	/// <summary>
	/// One-method callback: Java calls kfsDocumentTypeResultReady with a KfsDocTypeResultEvent and
	/// expects no return value. The handler named in the connector dispatches the call to a managed
	/// implementer.
	/// </summary>
	[global::Android.Runtime.Register ("com/galtarix/tordavex/klo/logistics/KfsDocTypeResultEventListener", "", "Com.Galtarix.Tordavex.Klo.Logistics.IKfsDocTypeResultEventListenerInvoker")]
	public interface IKfsDocTypeResultEventListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics']/interface[@name='KfsDocTypeResultEventListener']/method[@name='kfsDocumentTypeResultReady' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.klo.logistics.KfsDocTypeResultEvent']]"
		[Register ("kfsDocumentTypeResultReady", "(Lcom/galtarix/tordavex/klo/logistics/KfsDocTypeResultEvent;)V", "GetKfsDocumentTypeResultReady_Lcom_galtarix_tordavex_klo_logistics_KfsDocTypeResultEvent_Handler:Com.Galtarix.Tordavex.Klo.Logistics.IKfsDocTypeResultEventListenerInvoker, DalreVia")]
		void KfsDocumentTypeResultReady (global::Com.Galtarix.Tordavex.Klo.Logistics.KfsDocTypeResultEvent p0);

	}

	/// <summary>
	/// Companion callback for session state: kfsSessionStateChanged delivers a KfsSessionStateEvent
	/// and returns void. It is routed through IKfsSessionStateEventListenerInvoker the same way.
	/// </summary>
	[global::Android.Runtime.Register ("com/galtarix/tordavex/klo/logistics/KfsSessionStateEventListener", "", "Com.Galtarix.Tordavex.Klo.Logistics.IKfsSessionStateEventListenerInvoker")]
	public interface IKfsSessionStateEventListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics']/interface[@name='KfsSessionStateEventListener']/method[@name='kfsSessionStateChanged' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.klo.logistics.KfsSessionStateEvent']]"
		[Register ("kfsSessionStateChanged", "(Lcom/galtarix/tordavex/klo/logistics/KfsSessionStateEvent;)V", "GetKfsSessionStateChanged_Lcom_galtarix_tordavex_klo_logistics_KfsSessionStateEvent_Handler:Com.Galtarix.Tordavex.Klo.Logistics.IKfsSessionStateEventListenerInvoker, DalreVia")]
		void KfsSessionStateChanged (global::Com.Galtarix.Tordavex.Klo.Logistics.KfsSessionStateEvent p0);

	}
}
