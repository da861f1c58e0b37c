// Stand-in: the project's using directives name these namespaces of the browser-testing framework,
// but use none of their types. One empty type each makes them resolve.
namespace ArtOfTest.WebAii.Controls { internal static class Namespace { } }
namespace ArtOfTest.WebAii.ObjectModel { internal static class Namespace { } }
namespace ArtOfTest.WebAii.Design.Execution { internal static class Namespace { } }
namespace ArtOfTest.WebAii.Win32 { internal static class Namespace { } }
namespace ArtOfTest.WebAii.Win32.Dialogs { internal static class Namespace { } }
