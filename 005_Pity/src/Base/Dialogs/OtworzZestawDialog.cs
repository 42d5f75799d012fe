/*
 * Shows every saved set from the database in a grid and hands back the one the user picks. On
 * Load, GetZestawy fills the binding source once. The OK button or a double-click calls GetZestaw,
 * which stores the focused row and sets DialogResult.OK. The grid handlers turn the numeric Status
 * and SposobRozliczenia codes into Polish labels and number the rows from 1. They also fill the
 * unbound UPO column with an image and a tooltip, both taken from the set's Deklaracje collection.
 * Callers read Zestaw after an OK result.
 */
#region Using directives

using System;
using System.Linq;

using System.IO.Ports;
using System.Management;


using System.Windows.Forms;

using System.Security.Cryptography;



using PitDB;

using System.Security.Cryptography.X509Certificates;
using System.Net.Security;



using DevExpress.Data.Filtering;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;

#endregion

namespace Pity.Base.Dialogs
{
    public partial class OtworzZestawDialog : DialogBase
    {
        /// <summary>
        /// The chosen set. It stays null until GetZestaw runs with a row selected, so it is only
        /// meaningful after the dialog returns OK.
        /// </summary>
        public Zestawy Zestaw
        {
            get { return zestaw; }
        }
        private Zestawy zestaw = null;

        public OtworzZestawDialog()
        {
            InitializeComponent();

            this.OkButtonText = "Wczytaj";
        }

        private void GetZestawy()
        {
            // ToList loads the whole table into memory once, at Load. The grid then shows that
            // snapshot, and later database changes are not seen while the dialog is open.
            zestawyBindingSource.DataSource = PitDB.BazaPitEntities.Instance.Zestawy.ToList();            
        }

        private void GetZestaw()
        {
            // With no row selected, both zestaw and DialogResult are left as they were.
            if (zestawyView.SelectedRowsCount>0)
            {
                // The as cast yields null if the focused row is not a Zestawy, yet DialogResult is
                // still set to OK.
                zestaw = zestawyView.GetFocusedRow() as Zestawy;
                this.DialogResult = DialogResult.OK;
            }
        }

        protected override void onOkClick()
        {
            // The base handling runs first, and only then is the selection read and the result
            // set.
            base.onOkClick();

            GetZestaw();
        }

        private void zestawyView_RowClick(object sender, RowClickEventArgs e)
        {
            // A double-click acts as a shortcut for the OK button. A single click only moves the
            // focus.
            if (e.Clicks == 2)
                GetZestaw();
        }

        private void OtworzZestawDialog_Load(object sender, EventArgs e)
        {
            GetZestawy();
        }

        private void gridTipController_GetActiveObjectInfo(object sender, DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            // The controller may serve other controls, so hints are built only for the sets grid.
            if (e.SelectedControl != zestawyGrid) return;

            DevExpress.Utils.ToolTipControlInfo info = null;

            DevExpress.XtraGrid.Views.Grid.GridView view = zestawyGrid.GetViewAt(e.ControlMousePosition) as DevExpress.XtraGrid.Views.Grid.GridView;
            if (view == null) return;

            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo = view.CalcHitInfo(e.ControlMousePosition);

            if (hitInfo.HitTest == DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.RowCell)
            {
                if (hitInfo.Column == colUpoImg)
                {
                    Zestawy row = zestawyView.GetRow(hitInfo.RowHandle) as Zestawy;
                    if (row != null)
                    {
                        // The key joins the hit type and the row handle, for example "RowCell5".
                        // Each row therefore gets its own tooltip identity, and the hint refreshes
                        // when the mouse moves to another row.
                        object o = hitInfo.HitTest.ToString() + hitInfo.RowHandle.ToString();
                        string text = String.Empty;
                        // The cases are tested in order. No declarations gives "Brak UPO dla
                        // zestawu". Any declaration with ResultCode "200" wins over the rest.
                        // Otherwise the last declaration's ResultDesc is shown.
                        if (row.Deklaracje.Count == 0)
                            text = "Brak UPO dla zestawu";
                        else if (row.Deklaracje.Count(t => t.ResultCode == "200") > 0)
                            text = "UPO zostało pobrane";
                        else
                        {
                            Deklaracje last = row.Deklaracje.LastOrDefault();
                            text = last.ResultDesc;
                        }

                        info = new DevExpress.Utils.ToolTipControlInfo(o, text);
                    }
                }
            }

            if (info != null)
                e.Info = info;
        }

        private void zestawyView_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            // Row handles start at 0, so handle 4 is drawn as "5". The designer's IndicatorWidth
            // of 40 leaves room for the numbers.
            if (e.Info.IsRowIndicator)
                e.Info.DisplayText = (e.RowHandle + 1).ToString();
        }

        private void zestawyView_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {            
            if (e.Column == colStatus)
            {
                // Convert.ToInt32 turns a null cell value into 0, so a null status is shown as
                // "Zapisany".
                switch (Convert.ToInt32(e.CellValue))
                {
                    case 0:
                        e.DisplayText = "Zapisany";
                        break;
                    case 1:
                        e.DisplayText = "Wysłany";
                        break;
                    case 2:
                        e.DisplayText = "Wydrukowany";
                        break;
                    default:
                        e.DisplayText = "Brak statusu";
                        break;
                }
            }
            else if (e.Column == colSposobRozliczenia)
            {
                // Codes 2 and 3 share one label. Code 0 and any unknown code both show "Brak".
                switch (Convert.ToInt32(e.CellValue))
                {
                    case 0:
                        e.DisplayText = "Brak";
                        break;
                    case 1:
                        e.DisplayText = "Indywidualnie";
                        break;
                    case 2:
                    case 3:
                        e.DisplayText = "Z małżonkiem";
                        break;
                    case 4:
                        e.DisplayText = "Samotnie";
                        break;
                    default:
                        e.DisplayText = "Brak";
                        break;
                }
            }
        }

        private void zestawyView_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            // Only the read (get) requests are answered; the column is read-only, so there is
            // nothing to store.
            if (e.Column == colUpoImg && e.IsGetData)
            {
                Zestawy zes = e.Row as Zestawy;
                if (zes != null)
                {
                    // The priority runs as follows. Any declaration with CzyPobranoUpo set gives
                    // image 3. An empty collection gives image 4. Otherwise the image depends on
                    // the last declaration's ResultCode.
                    if (zes.Deklaracje.Count(t => t.CzyPobranoUpo) > 0)
                        e.Value = upoImages.Images[3];
                    else if (zes.Deklaracje.Count == 0)
                        e.Value = upoImages.Images[4];
                    else
                    {
                        // wczytaj status dekalracji
                        Deklaracje dek = zes.Deklaracje.LastOrDefault();
                        if (dek != null)
                        {
                            // Only the first character of ResultCode is used, so "301" and "399"
                            // both show image 0, "4xx" shows image 1, and anything else (also no
                            // code yet) shows image 2.
                            switch (string.IsNullOrEmpty(dek.ResultCode) ? ' ' : dek.ResultCode[0])
                            {
                                case '3':
                                    e.Value = upoImages.Images[0];
                                    break;
                                case '4':
                                    e.Value = upoImages.Images[1];
                                    break;
                                default:
                                    e.Value = upoImages.Images[2];
                                    break;
                            }
                        }
                    }
                }
            }
        }
    }
}
