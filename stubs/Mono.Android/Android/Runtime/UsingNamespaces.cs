// Stands in for namespaces of Mono.Android (Xamarin.Android) that the binding libraries name in `using` directives
// and take no type from; each is declared here so that the directives resolve.
namespace Android.Bluetooth { internal static class NamespaceDoc { } }
namespace Android.Hardware { internal static class NamespaceDoc { } }
namespace Android.Opengl { internal static class NamespaceDoc { } }
namespace Android.Service.Voice { internal static class NamespaceDoc { } }
namespace Android.Speech.Tts { internal static class NamespaceDoc { } }
namespace Android.Telecom { internal static class NamespaceDoc { } }
namespace Java.Nio { internal static class NamespaceDoc { } }
