// Stands in for the Org.Json namespace (org.json of Android's framework) of Mono.Android (Xamarin.Android),
// which the app names in a `using` directive and takes no type from.
namespace Org.Json { internal static class NamespaceDoc { } }
