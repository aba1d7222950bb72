// Stands in for com.nostra13.universalimageloader.core.display of Universal Image Loader (the bitmap
// displayers): the app only imports the namespace and uses none of its types.
namespace Com.Nostra13.Universalimageloader.Core.Display
{
	static class PackageInfo
	{
	}
}
