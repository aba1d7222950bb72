// Stands in for the Java.Net and Java.Security namespaces of Mono.Android (Xamarin.Android), which the app names
// in `using` directives and takes no type from.
namespace Java.Net { internal static class NamespaceDoc { } }
namespace Java.Security { internal static class NamespaceDoc { } }
