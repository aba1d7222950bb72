// Stands in for com.umeng.fb, the Umeng feedback SDK: the app only imports the namespace and uses
// none of its types.
namespace Com.Umeng.Fb
{
	static class PackageInfo
	{
	}
}
