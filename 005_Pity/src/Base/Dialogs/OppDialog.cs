/*
 * Shows a searchable, scrollable list of organisations read from an embedded XML resource and
 * writes the chosen KRS number into a document field. ReadOppList fills OppData and must run
 * before the dialog loads, because the Load handler builds one OppView per row from it. Typing in
 * any of the three filter boxes rebuilds the list from a LIKE filter on name, KRS and city. The
 * random and show-all buttons fill or clear those boxes. UpdatePit needs Document and
 * UpdateFieldName set before it is called.
 */
using System;
using System.IO;
using System.Drawing;
using System.Data;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;
using Pity.Base.Controls;
using Pity.Base.Documents;
using Pity.Base.Datasets;
using System.Collections.Generic;

namespace Pity.Base.Dialogs
{
	public class OppDialog : DialogBaseClear
	{
        /// <summary>
        /// Rebuilt from all rows on every Losuj call.
        /// </summary>
        List<string> listKrs;
        DataSetOpp OppData = new DataSetOpp();
        /// <summary>
        /// Set by UpdatePit to the details passed with the chosen KRS.
        /// </summary>
        public List<string> DetailsList { get; set; }
        Document m_document;

        /// <summary>
        /// Name of the document field that receives the KRS; it must parse as an integer because
        /// UpdatePit derives a second field name from it.
        /// </summary>
        private string _updateFieldName;

        public Document Document
        {
            set { m_document = value; }
        }

        public string UpdateFieldName
        {
            set { _updateFieldName = value; }
        }

        public void ReadOppList()
        {
            byte[] oppTable = Properties.Resources.opp_list;
            MemoryStream ms = new MemoryStream(oppTable);
            try
            {
                // Clear runs first and any read exception is swallowed, so a bad resource leaves
                // an empty or partial list instead of an error.
                OppData.Clear();
                OppData.ReadXml(ms);
                OppData.AcceptChanges();
            }
            catch { }
            ms.Dispose();
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Next free vertical position in panelOpp, shared by both BuildOpp overloads and reset at
        /// the start of each.
        /// </summary>
        private int locationY = 5;
        private Panel panelOpp;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private DelayTextBox textBoxOpp;
        private DelayTextBox textBoxKrs;
        private DelayTextBox textBoxMiejscowosc;
        private System.Windows.Forms.Button btnLosuj;
        private System.Windows.Forms.Button btnWszystkie;
        private System.Windows.Forms.Button btnWiecej;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.ComponentModel.IContainer components = null;

        public OppDialog()
        {
			InitializeComponent();
		}
               
        private void OppDialog_Load(object sender, EventArgs e)
        {           
            BuildOpp();
        }

        /// <summary>
        /// Returns null when the resource is missing or is not a Bitmap, since the failed cast is
        /// caught; callers then skip placing the logo.
        /// </summary>
        private Image GetLogo(string pictureName)
        {
            Image imageOrg = null;
            try
            {
                imageOrg = (Bitmap)Properties.Resources.ResourceManager.GetObject(pictureName);
            }
            catch { }
            return imageOrg;
        }

        private void BuildOpp()
        {
            // The panel is emptied before rebuilding so repeated searches do not stack duplicate
            // views.
            panelOpp.Controls.Clear();
            locationY = 5;
            foreach (DataSetOpp.oppRow row in OppData.Tables[0].Rows)
            {
                OppView  opp = new OppView();
                if (string.IsNullOrEmpty(row.opp_image) == false)
                {
                    // Resources are looked up by bare file name, e.g. "logo.png" becomes "logo".
                    string pictureName = Path.GetFileNameWithoutExtension(row.opp_image);
                    opp.Image = GetLogo(pictureName);
                    // The logo's right edge is pinned at x = 473, so a 120-pixel-wide logo starts
                    // at x = 353.
                    if (opp.Image != null)
                    opp.PictureLocation = new Point((473 - opp.Image.Width), 14);
                }
                opp.Name = row.opp_name.Trim();
                opp.Nazwa = row.opp_name.Trim();
                opp.Ulica = row.opp_street.Trim();
                opp.Kod = row.opp_postalcode.Trim();
                opp.Miasto = row.opp_city.Trim();
                opp.Wojewodztwo =  row.opp_province.Trim();
                opp.Krs = row.opp_krs.Trim();
                opp.Telefon = row.opp_phone.Trim();
                opp.Fax = row.opp_fax.Trim();
                opp.Www = row.opp_www.Trim();
                opp.UrlLink = row.opp_url.Trim();
                opp.Email = row.opp_email.Trim();
                opp.Rok = row.opp_start_year.Trim();
                opp.Location = new Point(15, locationY);
                opp.Details = row.opp_details.Trim();

                panelOpp.Controls.Add(opp);
                // Views are stacked with a 5-pixel gap: three views 100 pixels high get tops at 5,
                // 110 and 215.
                locationY += opp.Size.Height + 5;

            }
        }

        /// <summary>
        /// Same layout as the parameterless overload, but over the filtered rows from Szukaj.
        /// </summary>
        private void BuildOpp(DataRow[] rows)
        {
            panelOpp.Controls.Clear();
            locationY = 5;
            foreach (DataSetOpp.oppRow row in rows)
            {
                OppView opp = new OppView();
                if (string.IsNullOrEmpty(row.opp_image) == false)
                {
                    // Drops the last four characters, which gives the same name as the other
                    // overload for a bare name with a three-letter extension such as "logo.png".
                    opp.Image = GetLogo(row.opp_image.Remove(row.opp_image.Length - 4).ToString());
                    if (opp.Image != null)
                    opp.PictureLocation = new Point((473 - opp.Image.Width), 14);
                }
                opp.Name = row.opp_name.Trim();
                opp.Nazwa = row.opp_name.Trim();
                opp.Ulica = row.opp_street.Trim();
                opp.Kod = row.opp_postalcode.Trim();
                opp.Miasto = row.opp_city.Trim();
                opp.Wojewodztwo = row.opp_province.Trim();
                opp.Krs = row.opp_krs.Trim();
                opp.Telefon = row.opp_phone.Trim();
                opp.Fax = row.opp_fax.Trim();
                opp.Www = row.opp_www.Trim();
                opp.UrlLink = row.opp_url.Trim();
                opp.Email = row.opp_email.Trim();
                opp.Rok = row.opp_start_year.Trim();
                opp.Details = row.opp_details.Trim();
                opp.Location = new Point(15, locationY);

                panelOpp.Controls.Add(opp);
                locationY += opp.Size.Height + 5;
            }
        }

        public void UpdatePit(string krs, List<string> l_details)
        {
            DetailsList = l_details;
            m_document.GetField( _updateFieldName ).UpdateField();
            (m_document.GetField(_updateFieldName)).SetValue(krs);

            // Field names are numeric, so UpdateFieldName "130" sends the first detail to field
            // "132".
            int x = Convert.ToInt32(_updateFieldName) + 2;

            // The detailed purpose field follows the KRS and the 1% amount.
            if (l_details.Count > 0)
            {
                // Only the first entry of l_details is written; an empty list leaves that field
                // untouched.
                m_document.GetField(x.ToString()).SetValue(l_details[0]);
            }

            // Validation runs once, after both fields are written.
            m_document.Validate(null);
        }

        private void panelOpp_Click(object sender, EventArgs e)
        {
            panelOpp.Select();
        }

        private void textBox_TextChanged(object sender, EventArgs e)
        {
            // Each text change shows the wait cursor and reruns the search at once.
            WaitCursor.Show();
            Szukaj();
        }

        /// <summary>
        /// Escapes a value for a DataColumn LIKE expression: wildcard and bracket characters are
        /// wrapped in brackets and quotes are doubled, e.g. a%b'c becomes a[%]b''c.
        /// </summary>
        private static string EscapeLikeValue(string value)
        {
            StringBuilder sb = new StringBuilder();
            foreach (char c in value)
            {
                if (c == '*' || c == '%' || c == '[' || c == ']')
                    sb.Append('[').Append(c).Append(']');
                else if (c == '\'')
                    sb.Append("''");
                else
                    sb.Append(c);
            }
            return sb.ToString();
        }

        private void Szukaj()
        {
            // With all three boxes empty the full list is rebuilt without a filter.
            if ((textBoxOpp.Text == string.Empty) && (textBoxKrs.Text == string.Empty) && (textBoxMiejscowosc.Text == string.Empty))
            {
                BuildOpp();
            }
            else
            {
                // Each box is wrapped in % and the three tests are joined with AND, so an empty
                // box matches anything; in the name box apostrophes become spaces before escaping.
                // Typing only "Fund" in the name box gives opp_name like '%Fund%' and opp_krs like
                // '%%' and opp_city like '%%'.
                string filtr = string.Format("opp_name like '%{0}%' and opp_krs like '%{1}%' and opp_city like '%{2}%'", EscapeLikeValue(textBoxOpp.Text.Replace("'"," " )), EscapeLikeValue(textBoxKrs.Text), EscapeLikeValue(textBoxMiejscowosc.Text));
                DataRow[] rows = OppData.opp.Select(filtr);
                BuildOpp(rows);
            }
        }

        private string Losuj()
        {
            listKrs = new List<string>();
            int random  = 0;

            foreach (DataSetOpp.oppRow row in OppData.Tables[0].Rows)
            {
              listKrs.Add(row.opp_krs);
            }
            // An empty table yields an empty string, and btnLosuj_Click then changes nothing.
            if (listKrs.Count == 0)
                return string.Empty;
            Random randomLosowanie = new Random();
            // Next(count) returns an index from 0 to count − 1, so any row can be drawn.
            random = randomLosowanie.Next(listKrs.Count);

            return listKrs[random];
        }

        private void btnLosuj_Click(object sender, EventArgs e)
        {
            string krs = Losuj();
            if (krs.Length > 0)
                ClearTextBox(krs);
        }

        private void ClearTextBox()
        {
            textBoxKrs.Text = string.Empty;
            textBoxMiejscowosc.Text = string.Empty;
            textBoxOpp.Text = string.Empty;
            panelOpp.Select();
        }

        private void ClearTextBox(string krs)
        {
            textBoxKrs.Text = krs.Trim();
            // Each assignment fires textBox_TextChanged, so the list is filtered again as the
            // boxes fill; city and name come from the first row whose KRS starts with krs.
            textBoxMiejscowosc.Text = ((DataSetOpp.oppRow)OppData.opp.Select(string.Format("opp_krs like '{0}%' ", krs))[0]).opp_city.Trim();
            textBoxOpp.Text = ((DataSetOpp.oppRow)OppData.opp.Select(string.Format("opp_krs like '{0}%' ", krs))[0]).opp_name.Trim();
            panelOpp.Select();
        }

        private void btnWszystkie_Click(object sender, EventArgs e)
        {
            // The handlers are detached while the boxes are cleared so the search does not run
            // three times; they are then reattached and the full list is built once.
            textBoxKrs.TextChanged -= new System.EventHandler(this.textBox_TextChanged);
            textBoxMiejscowosc.TextChanged -= new System.EventHandler(this.textBox_TextChanged);
            textBoxOpp.TextChanged -= new System.EventHandler(this.textBox_TextChanged);

            ClearTextBox();
            textBoxKrs.TextChanged += new System.EventHandler(this.textBox_TextChanged);
            textBoxMiejscowosc.TextChanged += new System.EventHandler(this.textBox_TextChanged);
            textBoxOpp.TextChanged += new System.EventHandler(this.textBox_TextChanged);

            BuildOpp();
        }

        private void btnWiecej_Click(object sender, EventArgs e)
        {
            // Opens a fixed external page by passing it to Process.Start.
            System.Diagnostics.Process.Start("http:\\www.opp.aid.pl");
        }

        /// <summary>
        /// Clicking the panel or moving the mouse over it gives the panel focus.
        /// </summary>
        private void panelOpp_MouseEnter(object sender, EventArgs e)
        {
            panelOpp.Select();
        }
  
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// All three filter boxes share textBox_TextChanged, Load triggers the first BuildOpp, and
        /// equal minimum and maximum sizes keep the form at 802 by 620.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelOpp = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.btnLosuj = new System.Windows.Forms.Button();
            this.btnWszystkie = new System.Windows.Forms.Button();
            this.btnWiecej = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.textBoxMiejscowosc = new Pity.Base.Controls.DelayTextBox();
            this.textBoxKrs = new Pity.Base.Controls.DelayTextBox();
            this.textBoxOpp = new Pity.Base.Controls.DelayTextBox();
            this.SuspendLayout();
            // 
            // panelOpp
            // 
            this.panelOpp.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelOpp.AutoScroll = true;
            this.panelOpp.BackColor = System.Drawing.Color.White;
            this.panelOpp.Location = new System.Drawing.Point(0, 93);
            this.panelOpp.Name = "panelOpp";
            this.panelOpp.Size = new System.Drawing.Size(794, 493);
            this.panelOpp.TabIndex = 0;
            this.panelOpp.Click += new System.EventHandler(this.panelOpp_Click);
            this.panelOpp.MouseEnter += new System.EventHandler(this.panelOpp_MouseEnter);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 30);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(68, 13);
            this.label1.TabIndex = 102;
            this.label1.Text = "Nazwa OPP:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Georgia", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label2.Location = new System.Drawing.Point(17, 64);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(429, 23);
            this.label2.TabIndex = 104;
            this.label2.Text = "Wybrane Organizacje Pożytku Publicznego";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(367, 30);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(32, 13);
            this.label3.TabIndex = 105;
            this.label3.Text = "KRS:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(488, 30);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(71, 13);
            this.label4.TabIndex = 107;
            this.label4.Text = "Miejscowość:";
            // 
            // textBoxMiejscowosc
            // 
            this.textBoxMiejscowosc.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxMiejscowosc.Location = new System.Drawing.Point(565, 27);
            this.textBoxMiejscowosc.Name = "textBoxMiejscowosc";
            this.textBoxMiejscowosc.Size = new System.Drawing.Size(217, 20);
            this.textBoxMiejscowosc.TabIndex = 110;
            this.textBoxMiejscowosc.TextChanged += new System.EventHandler(this.textBox_TextChanged);
            // 
            // textBoxKrs
            // 
            this.textBoxKrs.Location = new System.Drawing.Point(405, 27);
            this.textBoxKrs.Name = "textBoxKrs";
            this.textBoxKrs.Size = new System.Drawing.Size(77, 20);
            this.textBoxKrs.TabIndex = 109;
            this.textBoxKrs.TextChanged += new System.EventHandler(this.textBox_TextChanged);
            // 
            // textBoxOpp
            // 
            this.textBoxOpp.Location = new System.Drawing.Point(86, 27);
            this.textBoxOpp.Name = "textBoxOpp";
            this.textBoxOpp.Size = new System.Drawing.Size(275, 20);
            this.textBoxOpp.TabIndex = 108;
            this.textBoxOpp.TextChanged += new System.EventHandler(this.textBox_TextChanged);
            // 
            // btnLosuj
            // 
            this.btnLosuj.Location = new System.Drawing.Point(456, 65);
            this.btnLosuj.Name = "btnLosuj";
            this.btnLosuj.Size = new System.Drawing.Size(102, 22);
            this.btnLosuj.TabIndex = 111;
            this.btnLosuj.Text = "Wybierz losowo";
            this.btnLosuj.UseVisualStyleBackColor = true;
            this.btnLosuj.Click += new System.EventHandler(this.btnLosuj_Click);
            // 
            // btnWszystkie
            // 
            this.btnWszystkie.Location = new System.Drawing.Point(564, 65);
            this.btnWszystkie.Name = "btnWszystkie";
            this.btnWszystkie.Size = new System.Drawing.Size(102, 22);
            this.btnWszystkie.TabIndex = 112;
            this.btnWszystkie.Text = "Pokaż wszystkie";
            this.btnWszystkie.UseVisualStyleBackColor = true;
            this.btnWszystkie.Click += new System.EventHandler(this.btnWszystkie_Click);
            // 
            // btnWiecej
            // 
            this.btnWiecej.Location = new System.Drawing.Point(672, 65);
            this.btnWiecej.Name = "btnWiecej";
            this.btnWiecej.Size = new System.Drawing.Size(110, 22);
            this.btnWiecej.TabIndex = 113;
            this.btnWiecej.Text = "Więcej organizacji...";
            this.btnWiecej.UseVisualStyleBackColor = true;
            this.btnWiecej.Click += new System.EventHandler(this.btnWiecej_Click);
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label5.Location = new System.Drawing.Point(16, 55);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(767, 3);
            this.label5.TabIndex = 114;
            this.label5.Text = "label5";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.MintCream;
            this.label6.Location = new System.Drawing.Point(12, 6);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(770, 14);
            this.label6.TabIndex = 115;
            this.label6.Text = "Filtr:";
            // 
            // OppDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.ClientSize = new System.Drawing.Size(796, 588);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.btnWiecej);
            this.Controls.Add(this.btnWszystkie);
            this.Controls.Add(this.btnLosuj);
            this.Controls.Add(this.textBoxMiejscowosc);
            this.Controls.Add(this.textBoxKrs);
            this.Controls.Add(this.textBoxOpp);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.panelOpp);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(802, 620);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(802, 620);
            this.Name = "OppDialog";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Wybierz Organizację Pożytku Publicznego";
            this.Load += new System.EventHandler(this.OppDialog_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
	}
}
