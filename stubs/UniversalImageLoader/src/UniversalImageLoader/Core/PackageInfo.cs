// Stands in for UniversalImageLoader.Core, the namespace of another C# packaging of Universal Image
// Loader: the app only imports the namespace and uses none of its types.
namespace UniversalImageLoader.Core
{
	static class PackageInfo
	{
	}
}
