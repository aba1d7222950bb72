// Stands in for the search-service packages of the Amap services SDK (com.amap.api.services.core, .geocoder),
// which the app names in `using` directives and takes no type from.
namespace Com.Amap.Api.Services.Core { internal static class NamespaceDoc { } }
namespace Com.Amap.Api.Services.Geocoder { internal static class NamespaceDoc { } }
