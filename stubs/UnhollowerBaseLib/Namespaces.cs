/*
 * Stand-in for namespaces of UnhollowerBaseLib and UnhollowerRuntimeLib that src/ imports and
 * takes no member from: empty, so that the imports resolve.
 */
namespace UnhollowerBaseLib.Runtime { internal static class NamespaceMarker { } }
namespace UnhollowerBaseLib.Runtime.VersionSpecific.Class { internal static class NamespaceMarker { } }
namespace UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo { internal static class NamespaceMarker { } }
namespace UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo { internal static class NamespaceMarker { } }
namespace UnhollowerBaseLib.Runtime.VersionSpecific.PointerUtils { internal static class NamespaceMarker { } }
namespace UnhollowerBaseLib.Stubs { internal static class NamespaceMarker { } }
namespace UnhollowerRuntimeLib.XrefScans { internal static class NamespaceMarker { } }
