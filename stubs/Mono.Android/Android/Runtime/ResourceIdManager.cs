// Stands in for Android.Runtime.ResourceIdManager of Mono.Android (Xamarin.Android): the app's resource ids are already final here.
namespace Android.Runtime
{
	public static partial class ResourceIdManager
	{
		public static void UpdateIdValues ()
		{
		}
	}
}
