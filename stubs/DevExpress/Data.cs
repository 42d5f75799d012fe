// Stands in for DevExpress.Data (DevExpress WinForms, not available here).

namespace DevExpress.Data
{
    public enum UnboundColumnType { Bound, Integer, Decimal, DateTime, String, Boolean, Object }
}

namespace DevExpress.Data.Filtering
{
    // Named by a using directive only.
    internal static class NamespaceAnchor { }
}
