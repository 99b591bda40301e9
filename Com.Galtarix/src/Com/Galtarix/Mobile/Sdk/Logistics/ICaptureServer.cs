namespace Com.Galtarix.Mobile.Sdk.Logistics {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galtarix.mobile.sdk.logistics']/interface[@name='ICaptureServer']"
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/logistics/ICaptureServer", "", "Com.Galtarix.Mobile.Sdk.Logistics.ICaptureServerInvoker")]
	public interface ICaptureServer : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.logistics']/interface[@name='ICaptureServer']/method[@name='getDocumentType' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.galtarix.mobile.sdk.extract.id.ICompletionListener']]"
		[global::Android.Runtime.Register ("getDocumentType", "(Ljava/lang/String;Lcom/galtarix/mobile/sdk/extract/id/ICompletionListener;)V", "GetGetDocumentType_Ljava_lang_String_Lcom_dalrevia_extract_id_ICompletionListener_Handler:Com.Galtarix.Mobile.Sdk.Logistics.ICaptureServerInvoker, DalreVia")]
		void GetDocumentType (string p0, global::Com.Galtarix.Mobile.Sdk.Extract.ID.ICompletionListener p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.logistics']/interface[@name='ICaptureServer']/method[@name='login' and count(parameter)=2 and parameter[1][@type='com.galtarix.tordavex.klo.logistics.data.UserProfile'] and parameter[2][@type='com.galtarix.mobile.sdk.extract.id.ICompletionListener']]"
		[global::Android.Runtime.Register ("login", "(Lcom/galtarix/tordavex/klo/logistics/data/UserProfile;Lcom/galtarix/mobile/sdk/extract/id/ICompletionListener;)V", "GetLogin_Lcom_galtarix_tordavex_klo_logistics_data_UserProfile_Lcom_dalrevia_extract_id_ICompletionListener_Handler:Com.Galtarix.Mobile.Sdk.Logistics.ICaptureServerInvoker, DalreVia")]
		void Login (global::Com.Galtarix.Tordavex.Klo.Logistics.Data.UserProfile p0, global::Com.Galtarix.Mobile.Sdk.Extract.ID.ICompletionListener p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.logistics']/interface[@name='ICaptureServer']/method[@name='loginAnonymously' and count(parameter)=1 and parameter[1][@type='com.galtarix.mobile.sdk.extract.id.ICompletionListener']]"
		[global::Android.Runtime.Register ("loginAnonymously", "(Lcom/galtarix/mobile/sdk/extract/id/ICompletionListener;)V", "GetLoginAnonymously_Lcom_dalrevia_extract_id_ICompletionListener_Handler:Com.Galtarix.Mobile.Sdk.Logistics.ICaptureServerInvoker, DalreVia")]
		void LoginAnonymously (global::Com.Galtarix.Mobile.Sdk.Extract.ID.ICompletionListener p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.logistics']/interface[@name='ICaptureServer']/method[@name='logout' and count(parameter)=1 and parameter[1][@type='com.galtarix.mobile.sdk.extract.id.ICompletionListener']]"
		[global::Android.Runtime.Register ("logout", "(Lcom/galtarix/mobile/sdk/extract/id/ICompletionListener;)V", "GetLogout_Lcom_dalrevia_extract_id_ICompletionListener_Handler:Com.Galtarix.Mobile.Sdk.Logistics.ICaptureServerInvoker, DalreVia")]
		void Logout (global::Com.Galtarix.Mobile.Sdk.Extract.ID.ICompletionListener p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.logistics']/interface[@name='ICaptureServer']/method[@name='registerDevice' and count(parameter)=1 and parameter[1][@type='com.galtarix.mobile.sdk.extract.id.ICompletionListener']]"
		[global::Android.Runtime.Register ("registerDevice", "(Lcom/galtarix/mobile/sdk/extract/id/ICompletionListener;)V", "GetRegisterDevice_Lcom_dalrevia_extract_id_ICompletionListener_Handler:Com.Galtarix.Mobile.Sdk.Logistics.ICaptureServerInvoker, DalreVia")]
		void RegisterDevice (global::Com.Galtarix.Mobile.Sdk.Extract.ID.ICompletionListener p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.logistics']/interface[@name='ICaptureServer']/method[@name='sendImageService' and count(parameter)=6 and parameter[1][@type='com.galtarix.tordavex.klo.logistics.data.Document'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.galtarix.tordavex.ken.engines.data.Image'] and parameter[4][@type='int'] and parameter[5][@type='boolean'] and parameter[6][@type='com.galtarix.mobile.sdk.extract.id.ICompletionListener']]"
		[global::Android.Runtime.Register ("sendImageService", "(Lcom/galtarix/tordavex/klo/logistics/data/Document;Ljava/lang/String;Lcom/galtarix/tordavex/ken/engines/data/Image;IZLcom/galtarix/mobile/sdk/extract/id/ICompletionListener;)V", "GetSendImageService_Lcom_galtarix_tordavex_klo_logistics_data_Document_Ljava_lang_String_Lcom_galtarix_tordavex_ken_engines_data_Image_IZLcom_dalrevia_extract_id_ICompletionListener_Handler:Com.Galtarix.Mobile.Sdk.Logistics.ICaptureServerInvoker, DalreVia")]
		void SendImageService (global::Com.Galtarix.Tordavex.Klo.Logistics.Data.Document p0, string p1, global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image p2, int p3, bool p4, global::Com.Galtarix.Mobile.Sdk.Extract.ID.ICompletionListener p5);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.logistics']/interface[@name='ICaptureServer']/method[@name='startJobService' and count(parameter)=1 and parameter[1][@type='com.galtarix.mobile.sdk.extract.id.ICompletionListener']]"
		[global::Android.Runtime.Register ("startJobService", "(Lcom/galtarix/mobile/sdk/extract/id/ICompletionListener;)V", "GetStartJobService_Lcom_dalrevia_extract_id_ICompletionListener_Handler:Com.Galtarix.Mobile.Sdk.Logistics.ICaptureServerInvoker, DalreVia")]
		void StartJobService (global::Com.Galtarix.Mobile.Sdk.Extract.ID.ICompletionListener p0);
	}
}
