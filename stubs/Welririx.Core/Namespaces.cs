// Stand-in for the Welririx.Core framework, which is not available: written from its callers in src/.
// src/ imports these namespaces and uses nothing from them; a namespace only exists in an assembly
// that holds a type, so each gets one internal marker.
namespace Welririx.Core.Business.Entity { internal static class NamespaceMarker { } }
namespace Welririx.Core.Collections { internal static class NamespaceMarker { } }
namespace Welririx.Core.Configuration { internal static class NamespaceMarker { } }
namespace Welririx.Core.Context { internal static class NamespaceMarker { } }
namespace Welririx.Core.Context.Level { internal static class NamespaceMarker { } }
namespace Welririx.Core.Data.Paging { internal static class NamespaceMarker { } }
namespace Welririx.Core.Data.QueryBuilder { internal static class NamespaceMarker { } }
namespace Welririx.Core.Expressions { internal static class NamespaceMarker { } }
namespace Welririx.Core.Logging { internal static class NamespaceMarker { } }
namespace Welririx.Core.MessageDispatching { internal static class NamespaceMarker { } }
namespace Welririx.Core.Utilities { internal static class NamespaceMarker { } }
namespace Welririx.Core.Utilities.LoggingManager { internal static class NamespaceMarker { } }
namespace Welririx.Core.Validation { internal static class NamespaceMarker { } }
namespace Welririx.Core.Validations { internal static class NamespaceMarker { } }
namespace Welririx.Framework.Core.i18n { internal static class NamespaceMarker { } }
namespace Welririx.Framework.Core.Serialization { internal static class NamespaceMarker { } }
