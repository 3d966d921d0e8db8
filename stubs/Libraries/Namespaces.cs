/*
 * Stand-in for namespaces of the engine and libraries that src/ imports and takes no member from:
 * empty, so that the imports resolve.
 */
namespace UnityEngine.SceneManagement { internal static class NamespaceMarker { } }
namespace UnityEngine.Purchasing.Extension { internal static class NamespaceMarker { } }
namespace UnityEngine.Networking { internal static class NamespaceMarker { } }
namespace UnityEngine.EventSystems { internal static class NamespaceMarker { } }
namespace UnityEngine.U2D { internal static class NamespaceMarker { } }
namespace TMPro { internal static class NamespaceMarker { } }
namespace Rewired.Config { internal static class NamespaceMarker { } }
namespace Rewired.Utils { internal static class NamespaceMarker { } }
namespace Rewired.UI.ControlMapper { internal static class NamespaceMarker { } }
namespace Rewired.Data { internal static class NamespaceMarker { } }
namespace Rewired.Data.Mapping { internal static class NamespaceMarker { } }
namespace BepInEx.Configuration { internal static class NamespaceMarker { } }
namespace BepInEx.Unity.IL2CPP.Utils { internal static class NamespaceMarker { } }
namespace Il2CppSystem.Security.Cryptography.X509Certificates { internal static class NamespaceMarker { } }
