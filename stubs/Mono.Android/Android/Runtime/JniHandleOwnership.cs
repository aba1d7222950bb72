// Stands in for Android.Runtime.JniHandleOwnership of Mono.Android (Xamarin.Android).
namespace Android.Runtime
{
	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		DoNotRegister = 16,
		TransferGlobalRef = 2,
	}
}
