/*
 * Form with a designer-built wizard control of four pages; the constructor only lays it out.
 */
using DevExpress.XtraEditors;
using Pity.Base.Classes;
using Pity.Base.Documents;
using System.Windows.Forms;
using Pity.Base;

namespace Pity.Kreator
{
    public partial class Test : XtraForm
    {
        public Test()
        {
            InitializeComponent();
        }
    }
}
