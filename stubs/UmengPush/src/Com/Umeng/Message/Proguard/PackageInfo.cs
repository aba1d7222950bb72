// Stands in for com.umeng.message.proguard, the obfuscated internal package of the Umeng push SDK:
// the app only imports the namespace and uses none of its types.
namespace Com.Umeng.Message.Proguard
{
	static class PackageInfo
	{
	}
}
