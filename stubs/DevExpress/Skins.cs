// Stands in for DevExpress.Skins and DevExpress.UserSkins (DevExpress WinForms, not available
// here): both are named by using directives only; skins change nothing.

namespace DevExpress.Skins
{
    internal static class NamespaceAnchor { }
}

namespace DevExpress.UserSkins
{
    internal static class NamespaceAnchor { }
}
