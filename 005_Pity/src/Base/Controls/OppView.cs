/*
 * WinForms tile showing one organisation: name, address, contacts, KRS, web link and logo.
 * Property setters write straight to labels, or rebuild the address and contact lines from backing
 * fields. Clicking the link opens UrlLink, or the shown address if UrlLink is empty. "Wybierz"
 * finds the OppDialog that hosts the tile, passes it the KRS and the cleaned detail list, and sets
 * the dialog's result to OK.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Pity.Base.Dialogs;

namespace Pity.Base.Controls
{
    /// <summary>
    /// One public-benefit organisation on OppDialog's list: name, address, contacts and logo.
    /// "Wybierz" writes its KRS (and detailed purposes) into the form through the dialog and
    /// closes it.
    /// </summary>
    public class OppView : UserControl
    {
        private PictureBox pictureBox;
        private Label nazwaLabel, adresLabel, kontaktLabel, krsLabel;
        private LinkLabel wwwLink;
        private Button wybierzButton;

        /// <summary>
        /// Each setter rebuilds the whole address or contact line from all of its fields, so the
        /// parts not yet set show as empty text.
        /// </summary>
        private string ulica = "", kod = "", miasto = "", wojewodztwo = "", telefon = "", fax = "", email = "", rok = "";

        public OppView()
        {
            pictureBox = new PictureBox();
            pictureBox.Size = new Size(120, 60);
            // AutoSize resizes the box to the image, so the 120x60 size does not hold once an
            // image is set. PictureLocation places it.
            pictureBox.SizeMode = PictureBoxSizeMode.AutoSize;
            nazwaLabel = new Label();
            // Derived from the control's font at construction time.
            nazwaLabel.Font = new Font(Font, FontStyle.Bold);
            nazwaLabel.Location = new Point(8, 6);
            nazwaLabel.Size = new Size(340, 32);
            adresLabel = new Label();
            adresLabel.Location = new Point(8, 40);
            adresLabel.Size = new Size(340, 30);
            kontaktLabel = new Label();
            kontaktLabel.Location = new Point(8, 72);
            kontaktLabel.Size = new Size(340, 30);
            krsLabel = new Label();
            krsLabel.Font = new Font(Font, FontStyle.Bold);
            // The right-hand column at x 490 holds the KRS and the web link.
            krsLabel.Location = new Point(490, 8);
            krsLabel.Size = new Size(250, 16);
            wwwLink = new LinkLabel();
            wwwLink.Location = new Point(490, 30);
            wwwLink.Size = new Size(250, 16);
            wwwLink.LinkClicked += new LinkLabelLinkClickedEventHandler(wwwLink_LinkClicked);
            wybierzButton = new Button();
            // Placed at the bottom right of the 750x106 tile.
            wybierzButton.Location = new Point(640, 75);
            wybierzButton.Size = new Size(100, 23);
            wybierzButton.Text = "Wybierz";
            wybierzButton.Click += new EventHandler(wybierzButton_Click);
            Controls.Add(pictureBox);
            Controls.Add(nazwaLabel);
            Controls.Add(adresLabel);
            Controls.Add(kontaktLabel);
            Controls.Add(krsLabel);
            Controls.Add(wwwLink);
            Controls.Add(wybierzButton);
            BackColor = Color.AliceBlue;
            BorderStyle = BorderStyle.FixedSingle;
            Size = new Size(750, 106);
        }

        public Image Image
        {
            get { return pictureBox.Image; }
            set { pictureBox.Image = value; }
        }

        public Point PictureLocation
        {
            get { return pictureBox.Location; }
            set { pictureBox.Location = value; }
        }

        public string Nazwa { get { return nazwaLabel.Text; } set { nazwaLabel.Text = value; } }
        public string Ulica { get { return ulica; } set { ulica = value; UpdateAdres(); } }
        public string Kod { get { return kod; } set { kod = value; UpdateAdres(); } }
        public string Miasto { get { return miasto; } set { miasto = value; UpdateAdres(); } }
        public string Wojewodztwo { get { return wojewodztwo; } set { wojewodztwo = value; UpdateAdres(); } }
        /// <summary>
        /// The raw number is kept in Tag, while the label text adds a prefix. The getter returns
        /// null until a value is set.
        /// </summary>
        public string Krs { get { return krsLabel.Tag as string; } set { krsLabel.Tag = value; krsLabel.Text = "KRS: " + value; } }
        public string Telefon { get { return telefon; } set { telefon = value; UpdateKontakt(); } }
        public string Fax { get { return fax; } set { fax = value; UpdateKontakt(); } }
        public string Email { get { return email; } set { email = value; UpdateKontakt(); } }
        public string Rok { get { return rok; } set { rok = value; UpdateKontakt(); } }
        public string Www { get { return wwwLink.Text; } set { wwwLink.Text = value; } }
        public string UrlLink { get; set; }
        /// <summary>
        /// Detailed purposes, separated by ';'.
        /// </summary>
        public string Details { get; set; }

        private void UpdateAdres()
        {
            // Street on the first line, then postcode, town and "woj." with the province on the
            // second.
            adresLabel.Text = string.Format("{0}\n{1} {2}, woj. {3}", ulica, kod, miasto, wojewodztwo);
        }

        private void UpdateKontakt()
        {
            // Phone and fax on the first line, then e-mail and the year, in parentheses, on the
            // second.
            kontaktLabel.Text = string.Format("tel. {0}  fax {1}\n{2}  (OPP od {3})", telefon, fax, email, rok);
        }

        private void wwwLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Process.Start hands the URL to the system's default handler.
            System.Diagnostics.Process.Start(string.IsNullOrEmpty(UrlLink) ? Www : UrlLink);
        }

        private void wybierzButton_Click(object sender, EventArgs e)
        {
            // Does nothing unless the tile sits inside an OppDialog.
            OppDialog dlg = FindForm() as OppDialog;
            if (dlg == null)
                return;
            List<string> details = new List<string>();
            // Split on ';', trimmed, with empty parts dropped, so "a; ;b;" becomes [a, b].
            if (!string.IsNullOrEmpty(Details))
                foreach (string d in Details.Split(';'))
                    if (d.Trim().Length > 0)
                        details.Add(d.Trim());
            // The dialog receives the raw KRS from Tag, not the prefixed label text.
            dlg.UpdatePit(Krs, details);
            // Setting DialogResult closes a form that was shown with ShowDialog.
            dlg.DialogResult = DialogResult.OK;
        }
    }
}
