// Stands in for DevExpress.XtraEditors.ButtonPanel (DevExpress WinForms, not available here).

namespace DevExpress.XtraEditors.ButtonPanel
{
    // Named by using directives only.
    internal static class NamespaceAnchor { }
}
