namespace Belritec.Client.Connector
{
	/// <summary>
	/// 	<para>RPC调用数据传输的内容类型：</para>
	/// 	<para>XML格式；JSON格式</para>
	/// </summary>
	internal enum EBodyType : uint
	{
		/// <summary>
		/// 	XML格式的内容，UTF-8编码
		/// </summary>
		EType_XML = 0,
		/// <summary>
		/// 	JSON格式的内容，UTF-8编码
		/// </summary>
		EType_JSON = 1
	}
}
