using Android.Runtime;

namespace Com.Testin.Agent.Config {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.testin.agent.config']/interface[@name='IBuilder']"
	[Register ("com/testin/agent/config/IBuilder", "", "Com.Testin.Agent.Config.IBuilderInvoker")]
	public interface IBuilder : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.testin.agent.config']/interface[@name='IBuilder']/method[@name='build' and count(parameter)=0]"
		[Register ("build", "()Lcom/testin/agent/TestinAgentConfig;", "GetBuildHandler:Com.Testin.Agent.Config.IBuilderInvoker, Belritec.Client.Android.UCP")]
		Com.Testin.Agent.TestinAgentConfig Build ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.testin.agent.config']/interface[@name='IBuilder']/method[@name='withAppChannel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withAppChannel", "(Ljava/lang/String;)Lcom/testin/agent/config/IBuilder;", "GetWithAppChannel_Ljava_lang_String_Handler:Com.Testin.Agent.Config.IBuilderInvoker, Belritec.Client.Android.UCP")]
		Com.Testin.Agent.Config.IBuilder WithAppChannel (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.testin.agent.config']/interface[@name='IBuilder']/method[@name='withAppKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withAppKey", "(Ljava/lang/String;)Lcom/testin/agent/config/IBuilder;", "GetWithAppKey_Ljava_lang_String_Handler:Com.Testin.Agent.Config.IBuilderInvoker, Belritec.Client.Android.UCP")]
		Com.Testin.Agent.Config.IBuilder WithAppKey (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.testin.agent.config']/interface[@name='IBuilder']/method[@name='withCollectNDKCrash' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("withCollectNDKCrash", "(Z)Lcom/testin/agent/config/IBuilder;", "GetWithCollectNDKCrash_ZHandler:Com.Testin.Agent.Config.IBuilderInvoker, Belritec.Client.Android.UCP")]
		Com.Testin.Agent.Config.IBuilder WithCollectNDKCrash (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.testin.agent.config']/interface[@name='IBuilder']/method[@name='withDebugModel' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("withDebugModel", "(Z)Lcom/testin/agent/config/IBuilder;", "GetWithDebugModel_ZHandler:Com.Testin.Agent.Config.IBuilderInvoker, Belritec.Client.Android.UCP")]
		Com.Testin.Agent.Config.IBuilder WithDebugModel (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.testin.agent.config']/interface[@name='IBuilder']/method[@name='withErrorActivity' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("withErrorActivity", "(Z)Lcom/testin/agent/config/IBuilder;", "GetWithErrorActivity_ZHandler:Com.Testin.Agent.Config.IBuilderInvoker, Belritec.Client.Android.UCP")]
		Com.Testin.Agent.Config.IBuilder WithErrorActivity (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.testin.agent.config']/interface[@name='IBuilder']/method[@name='withLogCat' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("withLogCat", "(Z)Lcom/testin/agent/config/IBuilder;", "GetWithLogCat_ZHandler:Com.Testin.Agent.Config.IBuilderInvoker, Belritec.Client.Android.UCP")]
		Com.Testin.Agent.Config.IBuilder WithLogCat (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.testin.agent.config']/interface[@name='IBuilder']/method[@name='withOpenCrash' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("withOpenCrash", "(Z)Lcom/testin/agent/config/IBuilder;", "GetWithOpenCrash_ZHandler:Com.Testin.Agent.Config.IBuilderInvoker, Belritec.Client.Android.UCP")]
		Com.Testin.Agent.Config.IBuilder WithOpenCrash (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.testin.agent.config']/interface[@name='IBuilder']/method[@name='withOpenEx' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("withOpenEx", "(Z)Lcom/testin/agent/config/IBuilder;", "GetWithOpenEx_ZHandler:Com.Testin.Agent.Config.IBuilderInvoker, Belritec.Client.Android.UCP")]
		Com.Testin.Agent.Config.IBuilder WithOpenEx (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.testin.agent.config']/interface[@name='IBuilder']/method[@name='withReportOnBack' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("withReportOnBack", "(Z)Lcom/testin/agent/config/IBuilder;", "GetWithReportOnBack_ZHandler:Com.Testin.Agent.Config.IBuilderInvoker, Belritec.Client.Android.UCP")]
		Com.Testin.Agent.Config.IBuilder WithReportOnBack (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.testin.agent.config']/interface[@name='IBuilder']/method[@name='withReportOnlyWifi' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("withReportOnlyWifi", "(Z)Lcom/testin/agent/config/IBuilder;", "GetWithReportOnlyWifi_ZHandler:Com.Testin.Agent.Config.IBuilderInvoker, Belritec.Client.Android.UCP")]
		Com.Testin.Agent.Config.IBuilder WithReportOnlyWifi (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.testin.agent.config']/interface[@name='IBuilder']/method[@name='withUserInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withUserInfo", "(Ljava/lang/String;)Lcom/testin/agent/config/IBuilder;", "GetWithUserInfo_Ljava_lang_String_Handler:Com.Testin.Agent.Config.IBuilderInvoker, Belritec.Client.Android.UCP")]
		Com.Testin.Agent.Config.IBuilder WithUserInfo (string p0);

	}
}
