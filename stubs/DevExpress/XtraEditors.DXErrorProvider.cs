// Stands in for DevExpress.XtraEditors.DXErrorProvider (DevExpress WinForms, not available here):
// a WinForms ErrorProvider that also tells whether any control has an error.
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.DXErrorProvider
{
    public class DXErrorProvider : ErrorProvider
    {
        private readonly List<Control> controls = new List<Control>();

        public DXErrorProvider() { }
        public DXErrorProvider(IContainer container) : base(container) { }
        public DXErrorProvider(ContainerControl parentControl) : base(parentControl) { }

        public bool HasErrors
        {
            get { return controls.Exists(c => !string.IsNullOrEmpty(GetError(c))); }
        }

        public new void SetError(Control control, string value)
        {
            if (!controls.Contains(control)) controls.Add(control);
            base.SetError(control, value);
        }

        public void ClearErrors()
        {
            controls.Clear();
            Clear();
        }
    }
}
