/*
 * Lets the user pick a from–to span inside one fixed calendar year and returns it as a pair of
 * day-of-year numbers. SetValue loads an existing row into the two pickers and remembers it.
 * GetValue reads the pickers back as day numbers. The shared Validating handler rejects a span
 * that overlaps any other row in Dataset, so Dataset must be assigned before the pickers validate.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Pity.Base.Datasets;
using Pity.Base.Controls;

namespace Pity.Base.Dialogs
{
    public class OkresDialog : DialogBase
    {
        private Datasets.DataSetZagranica m_dataset;
        public Datasets.DataSetZagranica Dataset
        {
            get { return m_dataset; }
            set { m_dataset = value; }
        }

        /// <summary>
        /// Row being edited, or null for a new period; the overlap check skips it so a period never
        /// collides with itself.
        /// </summary>
        private Datasets.DataSetZagranica.OkresyPobytuRow m_parentRow = null;

        private DateTimePicker dateTimePickerDo;
        private DateTimePicker dateTimePickerOd;
        private Label label1;
        private Label label2;
        private System.ComponentModel.IContainer components = null;
		public OkresDialog()
			: base()
		{
			InitializeComponent();

            // Both pickers are held to the same single year, so day-of-year values pass between
            // rows and pickers with no year stored.
            dateTimePickerOd.MinDate = new DateTime(2015, 1, 1);
            dateTimePickerDo.MinDate = new DateTime(2015, 1, 1);
            dateTimePickerOd.MaxDate = new DateTime(2015, 12, 31);
            dateTimePickerDo.MaxDate = new DateTime(2015, 12, 31);
            dateTimePickerDo.Value = new DateTime(2015, 1, 1);
            dateTimePickerOd.Value = new DateTime(2015, 1, 1);
		}
        public void SetValue(Datasets.DataSetZagranica.OkresyPobytuRow row)
        {
            // Day N becomes the first day of the year plus N−1 days, e.g. DayOfYearBegin 32 gives
            // 1 February.
            DateTime date = new DateTime(2015, 1, 1);
            date = date.AddDays( Convert.ToDouble( row.DayOfYearBegin) -1);
            dateTimePickerOd.Value = date;

            date = new DateTime(2015, 1, 1);
            date = date.AddDays(Convert.ToDouble(row.DayOfYearEnd) - 1);
            dateTimePickerDo.Value = date;

            m_parentRow = row;
        }

        protected override void onOkClick()
        {
            base.onOkClick();

            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Returns day numbers, not dates; 1 February on both pickers yields from = to = 32.
        /// </summary>
        public void GetValue(out int from, out int to)
        {
            from = dateTimePickerOd.Value.Date.DayOfYear;
            to = dateTimePickerDo.Value.Date.DayOfYear;
        }

        private void dateTimePicker_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Errors on both pickers are cleared first so an earlier overlap message goes away
            // once the span is changed.
            e.Cancel = false;
            m_errorProvider.SetError(dateTimePickerOd, "");
            m_errorProvider.SetError(dateTimePickerDo, "");

            foreach(Datasets.DataSetZagranica.OkresyPobytuRow row in m_dataset.OkresyPobytu)
            {
                if (m_parentRow != null && m_parentRow.Equals(row) == true)
                   continue;

                // Inclusive interval test: an existing 10–20 clashes with a new 20–25 because 10
                // <= 25 and 20 >= 20, while a new 21–25 passes.
                if(row.DayOfYearBegin <= dateTimePickerDo.Value.Date.DayOfYear && row.DayOfYearEnd >= dateTimePickerOd.Value.Date.DayOfYear)
                {
                    e.Cancel = true;
                    m_errorProvider.SetError(dateTimePickerOd, "Okres pobytu pokrywa się z już wpisanym na liście");
                    m_errorProvider.SetError(dateTimePickerDo, "Okres pobytu pokrywa się z już wpisanym na liście");
                    break;
                }
            }
        }

        private void dateTimePickerDo_ValueChanged(object sender, EventArgs e)
        {
            // Moving the end before the start pulls the start along, and the handler below does
            // the reverse, so start <= end always holds.
            if(dateTimePickerOd.Value.Date > dateTimePickerDo.Value.Date) 
                dateTimePickerOd.Value  = dateTimePickerDo.Value;
        }

        private void dateTimePickerOd_ValueChanged(object sender, EventArgs e)
        {
            if (dateTimePickerOd.Value.Date > dateTimePickerDo.Value.Date) 
                dateTimePickerDo.Value = dateTimePickerOd.Value;
        }
        #region Windows Form Designer generated code
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.dateTimePickerDo = new System.Windows.Forms.DateTimePicker();
            this.dateTimePickerOd = new System.Windows.Forms.DateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // dateTimePickerDo
            // 
            this.dateTimePickerDo.Location = new System.Drawing.Point(343, 12);
            this.dateTimePickerDo.Name = "dateTimePickerDo";
            this.dateTimePickerDo.Size = new System.Drawing.Size(200, 21);
            this.dateTimePickerDo.TabIndex = 102;
            this.dateTimePickerDo.ValueChanged += new System.EventHandler(this.dateTimePickerDo_ValueChanged);
            this.dateTimePickerDo.Validating += new System.ComponentModel.CancelEventHandler(this.dateTimePicker_Validating);
            // 
            // dateTimePickerOd
            // 
            this.dateTimePickerOd.Location = new System.Drawing.Point(42, 12);
            this.dateTimePickerOd.Name = "dateTimePickerOd";
            this.dateTimePickerOd.Size = new System.Drawing.Size(200, 21);
            this.dateTimePickerOd.TabIndex = 101;
            this.dateTimePickerOd.ValueChanged += new System.EventHandler(this.dateTimePickerOd_ValueChanged);
            this.dateTimePickerOd.Validating += new System.ComponentModel.CancelEventHandler(this.dateTimePicker_Validating);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(25, 13);
            this.label1.TabIndex = 103;
            this.label1.Text = "Od:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(315, 16);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(23, 13);
            this.label2.TabIndex = 104;
            this.label2.Text = "do:";
            // 
            // OkresDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(565, 116);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.dateTimePickerDo);
            this.Controls.Add(this.dateTimePickerOd);
            this.Name = "OkresDialog";
            this.Text = "Ustawianie okresu";
            this.Controls.SetChildIndex(this.dateTimePickerOd, 0);
            this.Controls.SetChildIndex(this.dateTimePickerDo, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            ((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
