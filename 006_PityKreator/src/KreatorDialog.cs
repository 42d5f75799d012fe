/*
 * Runs a multi-page wizard that turns a user's answers about a tax return into one KreatorClass:
 * filing mode, options, main form type, attachments and countries. Change handlers on the controls
 * write into that object as answers change, and the page-validation handlers check the answers and
 * fix the main form type when the user moves on. The start page has two exits. The quick tile sets
 * PIT-37 and closes the dialog directly, and the Next button, enabled only while the advanced
 * choice is checked, walks through the remaining pages. The finish page summarizes the result and
 * closes the dialog with OK or No through its tiles, and the caller reads the outcome from the
 * Kreator property.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Pity.Kreator.Properties;
using Pity.Base.Dialogs;
using Pity.Base;
using Pity.Base.Classes;
using Pity.Kreator.Components;
using Pity.Base.Documents;
using DevExpress.Utils;
using DevExpress.XtraEditors;

namespace Pity.Kreator
{
    public partial class KreatorDialog : DialogBaseClear
    {
        #region fields
        /// <summary>
        /// The single result object; every handler and both question panels write into this same
        /// instance, and the Kreator property hands it to the caller.
        /// </summary>
        KreatorClass kreator = null;
        /// <summary>
        /// Question panels for the flat-rate item (pytania2) and the business or none-of-the-above
        /// items (pytania1); both are created in AddPytaniaPanel and stay non-null after
        /// construction.
        /// </summary>
        KreatorPytania2 pytania2 = null;
        KreatorPytania1 pytania1 = null;
        #endregion 

        #region constructors

        public KreatorDialog()
        {
            // Created before the panels are built, because AddPytaniaPanel passes this instance to
            // both of them.
            kreator = new KreatorClass();
            InitializeComponent();
            // Has to follow InitializeComponent, since it adds the panels to
            // pytaniaDodatkowePanel, which only exists after the designer code has run.
            AddPytaniaPanel();
            // Starts on the advanced choice; through the shared CheckedChanged handler this runs
            // ChangeOpcjeKreatora, which leaves ulgiCheck and the quick tile disabled and Next
            // allowed.
            checkEdit3.Checked = true;
        }




        #endregion

        #region events

        /// <summary>
        /// Handles ulgiCheck.EnabledChanged. Whenever the box becomes disabled its tick is cleared,
        /// so a greyed box can never make Ulgi true or add PIT-O in the quick path.
        /// </summary>
        private void bezUlgOsobnoCheck_EnabledChanged(object sender, EventArgs e)
        {
            if (!ulgiCheck.Enabled)
                ulgiCheck.Checked = false;

            ValidateStartPage();
        }

        /// <summary>
        /// allChecked is fixed to false, so this always disables the quick tile and allows Next.
        /// When the call comes from ChangeOpcjeKreatora, that method sets ulgiCheck.Enabled before
        /// makeZestamBtn.Enabled, so its own value overwrites this one.
        /// </summary>
        private void ValidateStartPage()
        {
            bool allChecked = false;
            makeZestamBtn.Enabled = allChecked;

            wizardPage1.AllowNext = !allChecked;
        }



        private void kreatorWizard_CustomizeCommandButtons(object sender,
            DevExpress.XtraWizard.CustomizeCommandButtonsEventArgs e)
        {
            // Clears last page's styling first, so the orange look does not stay on a Next button
            // that is disabled on this page.
            e.NextButton.Button.Appearance.Reset();

            if (e.Page == wizardPage1)
            {
                e.PrevButton.Visible = false;
                e.CancelButton.Visible = false;
                // On the start page Next works only for the advanced choice; the two quick choices
                // leave through the tile instead.
                e.NextButton.Button.Enabled = checkEdit3.Checked;
                e.NextButton.Button.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            }
            else if (e.Page == this.finishPage)
            {
                // The finish page hides Cancel, Finish and Next, so the only ways out are the two
                // tiles, which set DialogResult.
                e.CancelButton.Visible = false;
                e.FinishButton.Visible = false;
                e.NextButton.Visible = false;
            }
            else
            {
                e.PrevButton.Visible = true;
                e.CancelButton.Visible = true;
                // Still reads checkEdit3, which can only be changed on the start page, so it holds
                // the value chosen there.
                e.NextButton.Button.Enabled = checkEdit3.Checked;
            }

            // Enabled Next buttons get the same orange (231, 120, 23) that the designer uses for
            // group borders and captions.
            if (e.NextButton.Button.Enabled)
            {
                e.NextButton.Button.ForeColor = Color.White;
                e.NextButton.Button.Height = 25;
                e.NextButton.Button.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
                e.NextButton.Button.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
                e.NextButton.Button.Appearance.BackColor = Color.FromArgb(231, 120, 23);
            }
            if (e.PrevButton.Button.Enabled)
            {
                e.PrevButton.Button.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
                e.PrevButton.Button.Height = 25;
            }

            if (e.CancelButton.Button.Enabled)
            {
                e.CancelButton.Button.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
                e.CancelButton.Button.Height = 25;
            }

        }

        /// <summary>
        /// Indices 0–3 map to Indywidualnie, Samotnie, ZMalzonkiem1, ZMalzonkiem2, the same mapping Sposob uses. Only the
        /// spouse modes enable the spouse option.
        /// </summary>
        private void indywRadioGroup_SelectedIndexChanged(object sender, EventArgs e)
        {
            
            // Besides storing the mode, each branch decides whether the spouse check box may be
            // used. The two single-person modes also clear it, so Opcja cannot report a spouse
            // option that was left ticked.
            if (indywRadioGroup.SelectedIndex == 0)
            {
                kreator.SposobRozliczenia = SposobRozliczenia.Indywidualnie;
                m_CheckMalzonek.Enabled = false;
                m_CheckMalzonek.Checked = false;
                DisableRazem(true);
            }
            else if (indywRadioGroup.SelectedIndex == 1)
            {
                kreator.SposobRozliczenia = SposobRozliczenia.Samotnie;
                m_CheckMalzonek.Enabled = false;
                m_CheckMalzonek.Checked = false;
                DisableRazem(true);
            }
            else if (indywRadioGroup.SelectedIndex == 2)
            {
                kreator.SposobRozliczenia = SposobRozliczenia.ZMalzonkiem1;
                m_CheckMalzonek.Enabled = true;
                DisableRazem(false);
            }
            else if (indywRadioGroup.SelectedIndex == 3)
            {
                kreator.SposobRozliczenia = SposobRozliczenia.ZMalzonkiem2;
                m_CheckMalzonek.Enabled = true;
                DisableRazem(false);
            }
            // The income-source choice is cleared on every mode change, so an item that the new
            // mode disables cannot stay selected.
            opcjeList.UnCheckAll();
        }

        /// <summary>
        /// enable == true re-enables items 0, 2, 3 and 4 (flat-rate, linear tax, property sale,
        /// securities). Joint filing passes false, which leaves only item 1 (business) and item 5
        /// (none of the above) selectable.
        /// </summary>
        private void DisableRazem(bool enable)
        {
            opcjeList.Items[0].Enabled = enable;
            opcjeList.Items[2].Enabled = enable;
            opcjeList.Items[3].Enabled = enable;
            opcjeList.Items[4].Enabled = enable;

            // Reads the selection as it stands before the caller's UnCheckAll, together with the
            // already updated mode, so pytania1 shows its spouse parts only for item 1 or 5 in a
            // joint return.
            int index = CheckedItemIndex();
            if (pytania1 != null)
                pytania1.Malzonek = (index == 5 || index == 1) && Malzonek;
            
            // The spouse's foreign-income group is shown only for joint returns, when enable is
            // false.
            groupControl8.Visible = !enable;
        }



        /// <summary>
        /// Swaps the tile's background between the grey and the normal image to match its enabled
        /// state.
        /// </summary>
        private void makeZestamBtn_EnabledChanged(object sender, EventArgs e)
        {
            if (!makeZestamBtn.Enabled)
                makeZestamBtn.BackgroundImage = Resources.szybki_kreator_grey;
            else
                makeZestamBtn.BackgroundImage = Resources.szybki_kreator2;
        }

        /// <summary>
        /// Returns -1 when nothing is ticked. Because ItemChecking unchecks every other item, the
        /// first checked index is the only one.
        /// </summary>
        private int CheckedItemIndex()
        {
            if (opcjeList.CheckedItemsCount == 0)
                return -1;
            return opcjeList.CheckedIndices[0];
        }


        private void wizardPage2_PageValidating(object sender, DevExpress.XtraWizard.WizardPageValidatingEventArgs e)
        {
            // Going back is never blocked, so the user can always return to change the mode or the
            // source.
            if (e.Direction == DevExpress.XtraWizard.Direction.Backward)
                return;

            // The mode is re-read from the radio group here, so the stored value matches the
            // controls even if it was set elsewhere.
            kreator.SposobRozliczenia = Sposob;
            if (opcjeList.CheckedItemsCount == 0)
            {
                e.Valid = false;
                e.ErrorText = "Wybierz jedną z opcji (określenie źródeł dochodu)";
                return;
            }

            // pytania1 is visible only for items 1 and 5, so its answers are required only then.
            if (pytania1.Visible)
            {
                if (!pytania1.IsChecked())
                {
                    e.Valid = false;
                    e.ErrorText = "Wybierz jedną z opcji (pytania dodatkowe)";
                    return;
                }
            }
            int index = CheckedItemIndex();
            // The panel is shown only for a joint return with item 1, and one of the two persons
            // then has to be ticked.
            if (pit36zalBPanel.Visible)
            {
                if (!pit36zalBMalCheck.Checked && !pit36zalBPodCheck.Checked)
                {
                    e.Valid = false;
                    e.ErrorText = "Zaznacz kto osiągał dochody z działalności gospodarczej";
                    return;
                }
            }

            // Index maps to form: 4 gives PIT-38, 0 gives PIT-28, 3 gives PIT-39, 1 gives PIT-36,
            // 2 gives PIT-36L, and 5 gives PIT-37 or PIT-36 depending on the extra answers.
            if (index == 4)
                kreator.TypDokumentu = DocType.PIT_38_Document;
            else if (index == 0)//- ryczałtowcy
            {
                // For the flat-rate item, at least one of the three pytania2 answers must be set
                // before the form type is stored.
                if (!pytania2.Pit28Jednoosobowe && !pytania2.Pit28Najem && !pytania2.Pit28Spolki)
                {
                    e.ErrorText = "Aby przejść dalej należy odpowiedzieć na dodatkowe pytanie";
                    e.Valid = false;
                }
                else
                {
                    e.Valid = true;
                    kreator.TypDokumentu = DocType.PIT_28_Document;
                }
                
            }
            else if (index == 3)
                kreator.TypDokumentu = DocType.PIT_39_Document;
            else if (index == 1)//PIT36 z działalnością przychód ogólny
            {
                kreator.TypDokumentu = DocType.PIT_36_Document;
                // In a single-person return the business attachment always goes to the taxpayer
                // (true). In a joint return it comes from the pit36zalB check boxes instead.
                if (!Malzonek)
                    kreator.AddAttachment(DocType.PIT_B_Document,true,1);

                if (pytania1.Pit36Maloletnie)
                {
                    if(!Malzonek)
                        kreator.AddAttachment(DocType.PIT_M_Document,true,1);
                    else
                        kreator.AddAttachment(DocType.PIT_M_Document,false,1);
                }
            }
            else if (index == 2)//Podatek liniowy
            {
                kreator.TypDokumentu = DocType.PIT_36L_Document;
                // Writes straight into the dictionary rather than through AddAttachment, and only
                // if no PIT-B entry exists, so an entry already placed by the check boxes is kept.
                if (!kreator.Attachment.ContainsKey(DocType.PIT_B_Document))
                    kreator.Attachment.Add(DocType.PIT_B_Document, new RodzajPitClass(1,0));
            }
            else if (index == 5)//- ogólne 
            {
                // The branches are checked in this order: minors' income, then rental, then
                // special agricultural production. The first answer that applies sets PIT-36, and
                // with none of them the form falls back to PIT-37.
                if (pytania1.Pit36Maloletnie)
                {
                    kreator.TypDokumentu = DocType.PIT_36_Document;
                    if (!Malzonek)
                        kreator.AddAttachment(DocType.PIT_M_Document,true,1);
                    else
                    {
                        // In a joint return at least one person must be chosen for the minors'
                        // income. Each ticked person then gets their own PIT-M: true for the
                        // taxpayer, false for the spouse.
                        e.Valid = pytania1.Pit36ZalMPodCheck || pytania1.Pit36ZalMMalCheck;
                        if(!e.Valid)
                        {
                            e.ErrorText = "Wybierz kto rozliczna dochody małoletnich dzieci.";
                            return;
                        }

                        if(pytania1.Pit36ZalMPodCheck)
                            kreator.AddAttachment(DocType.PIT_M_Document,true,1);
                        if(pytania1.Pit36ZalMMalCheck)
                            kreator.AddAttachment(DocType.PIT_M_Document,false,1);
                    }
                }
                else if(pytania1.Pit36Najem)
                {
                    kreator.TypDokumentu = DocType.PIT_36_Document;
                    if (Malzonek)
                    {
                        // The rental and agricultural branches only check that a person was
                        // chosen; no attachment is added here.
                        e.Valid = pytania1.NajemDzierzawaPCheck || pytania1.NajemDzierzawaMCheck;
                        if (!e.Valid)
                        {
                            e.ErrorText = "Wybierz kto osiąga dochody z najmu, dzierżawy";
                            return;
                        }
                    }
                }
                else if (pytania1.DzialySpecProdRolnCheck)
                {
                    kreator.TypDokumentu = DocType.PIT_36_Document;
                    if (Malzonek)
                    {
                        e.Valid = pytania1.DzProdRolnejPCheck || pytania1.DzProdRolnejMCheck;
                        if (!e.Valid)
                        {
                            e.ErrorText = "Wybierz kto osiąga dochy ze specjalnych działów produkcji rolnej";
                            return;
                        }
                    }

                }
                else
                    kreator.TypDokumentu = DocType.PIT_37_Document;
                    
            }


        }

        /// <summary>
        /// "tak" (index 1) adds the taxpayer's PIT-D and shows the first-time check box. "nie"
        /// removes it, and with no selection (-1) nothing changes.
        /// </summary>
        private void radioGroup3_SelectedIndexChanged(object sender, EventArgs e)
        {
            pit2kCheck.Visible = radioGroup3.SelectedIndex == 1;
            if (radioGroup3.SelectedIndex == 1)
                kreator.AddAttachment(DocType.PIT_D_Document, true,1);
            else if (radioGroup3.SelectedIndex == 0)
                kreator.RemoveAttachment(DocType.PIT_D_Document, true);
        }

        /// <summary>
        /// Same pattern for other deductions: "tak" adds the taxpayer's PIT-O, and "nie" removes
        /// it.
        /// </summary>
        private void radioGroup4_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (radioGroup4.SelectedIndex == 1)
                kreator.AddAttachment(DocType.PIT_O_Document,true,1);
            else if (radioGroup4.SelectedIndex == 0)
                kreator.RemoveAttachment(DocType.PIT_O_Document,true);
        }

        private void finishPage_PageInit(object sender, EventArgs e)
        {
            // Builds the summary from what the previous pages stored: the main form's display
            // name, then one line per attachment key.
            mainPitLabel.Text = DocFunction.GetFriendlyName(kreator.TypDokumentu);
            attachmentPanel.Visible = kreator.Attachment.Count > 0;
            
            // The panel is shown only when there are attachments. Each key appears once, even when
            // both persons have that form.
            if (kreator.Attachment.Count > 0)
            {
                string msg = string.Empty;
                foreach (var item in kreator.Attachment)
                {
                    msg += DocFunction.GetFriendlyName(item.Key) + "\n";
                }
                attachLabel.Text = msg;
            }
        }

        /// <summary>
        /// Shared by both option check boxes; Opcja recomputes the combined value from both boxes
        /// each time.
        /// </summary>
        private void m_CheckPodatnik_CheckedChanged(object sender, EventArgs e)
        {
            kreator.Opcja = Opcja;
        }

        private void radioGroup2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The country group appears only for "tak". For the none-of-the-above item, foreign
            // income turns PIT-37 into PIT-36.
            groupControl6.Visible = radioGroup2.SelectedIndex == 1;
            int index = CheckedItemIndex();
            if (radioGroup2.SelectedIndex == 1)
            {
                if (index == 5)
                    kreator.TypDokumentu = DocType.PIT_36_Document;
                // Adds a count of 1 for now; the page's validation re-adds PIT-ZG with the real
                // number of countries.
                kreator.AddAttachment(DocType.PIT_ZG_Document, true, 1);
            }
            else
            {
                kreator.RemoveAttachment(DocType.PIT_ZG_Document, true);
                // Falls back to PIT-37 only if nothing else still calls for PIT-36: the spouse's
                // foreign income, minors, rental or agricultural production.
                if (index == 5 && !(Malzonek && radioGroup5.SelectedIndex == 1) && !pytania1.Pit36Maloletnie && !pytania1.Pit36Najem && !pytania1.DzialySpecProdRolnCheck)
                    kreator.TypDokumentu = DocType.PIT_37_Document;
            }
        }

        private void addKrajButton_Click(object sender, EventArgs e)
        {
            // The button's Tag, "podatnik" or "malzonek" in the designer, picks the list the
            // chosen country goes into.
            var button = (SimpleButton)sender;
            CountryDialog dialog = new CountryDialog();
            dialog.SetValue(string.Empty);
            if (dialog.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                // The field is updated before Value is read, so the list gets the country just
                // confirmed in the dialog.
                dialog.CountryField.UpdateField();
                if (button.Tag.ToString() == "podatnik")
                    krajeList.Items.Add(dialog.CountryField.Value);
                else
                    krajeListMalzonek.Items.Add(dialog.CountryField.Value);
            }
        }

        private void krajeList_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Both lists share this handler, so it refreshes both delete buttons whichever list
            // changed.
            deleteKrajButton.Enabled = krajeList.SelectedIndex > -1;
            deleteKrajMButton.Enabled = krajeListMalzonek.SelectedIndex > -1;
        }

        /// <summary>
        /// Each delete button is enabled only while its list has a selection, so SelectedIndex is
        /// not -1.
        /// </summary>
        private void deleteKrajButton_Click(object sender, EventArgs e)
        {
            SimpleButton button = (SimpleButton)sender;
            if (button.Tag.ToString() == "podatnik")
                krajeList.Items.RemoveAt(krajeList.SelectedIndex);
            else
                krajeListMalzonek.Items.RemoveAt(krajeListMalzonek.SelectedIndex);
        }

        /// <summary>
        /// Lists are rebuilt on each validation so that pressing Next twice does not double the
        /// countries. The count of a person who answers "nie" is 0.
        /// </summary>
        private void dochodyZagranicaPage_PageValidating(object sender, DevExpress.XtraWizard.WizardPageValidatingEventArgs e)
        {
            // The spouse's answer counts only in a joint return; otherwise a leftover "tak" in the
            // hidden group is ignored.
            bool malzonekZg = Malzonek && radioGroup5.SelectedIndex == 1;
            // When neither person answered "tak", e.Valid is left alone. Direction is not tested,
            // so this check also runs when the user goes back.
            if (radioGroup2.SelectedIndex == 1 || malzonekZg)
            {
                if ((radioGroup2.SelectedIndex == 1 && krajeList.Items.Count == 0) || (malzonekZg && krajeListMalzonek.Items.Count == 0))
                {
                    e.Valid = false;
                    e.ErrorText = "Wybierz przynajmniej jeden kraj";
                }
                else
                {
                    kreator.KrajePitZg = new List<string>();
                    kreator.KrajeZgMalzonek = new List<string>();
                    if (radioGroup2.SelectedIndex == 1)
                        foreach (var item in krajeList.Items)
                            kreator.KrajePitZg.Add(item.ToString());

                    if (malzonekZg)
                        foreach (var item in krajeListMalzonek.Items)
                            kreator.KrajeZgMalzonek.Add(item.ToString());
                    kreator.AddAttachment(DocType.PIT_ZG_Document, true, kreator.KrajePitZg.Count);
                    kreator.AddAttachment(DocType.PIT_ZG_Document, false, kreator.KrajeZgMalzonek.Count);
                    e.Valid = true;
                }

            }


        }

        /// <summary>
        /// The first-time builders' deduction adds the taxpayer's PIT-2K; unticking removes it.
        /// </summary>
        private void pit2kCheck_CheckedChanged(object sender, EventArgs e)
        {
            if (pit2kCheck.Checked)
                kreator.AddAttachment(DocType.PIT_2K_Document, true, 1);
            else
                kreator.RemoveAttachment(DocType.PIT_2K_Document, true);
        }



        /// <summary>
        /// Keeps the taxpayer's PIT-B and the "DzialyGospP" option in step with the tick, so both
        /// change together.
        /// </summary>
        private void pit36zalBPodCheck_CheckedChanged(object sender, EventArgs e)
        {
            if (pit36zalBPodCheck.Checked)
                kreator.AddAttachment(DocType.PIT_B_Document, true,1);
            else
                kreator.RemoveAttachment(DocType.PIT_B_Document, true);

            kreator.AddRemoveOpcjaDodatkowa("DzialyGospP",pit36zalBPodCheck.Checked);
        }

        /// <summary>
        /// Spouse counterpart of the handler above: it passes false to the attachment calls and
        /// uses the "DzialyGospM" option.
        /// </summary>
        private void pit36zalBMalCheck_CheckedChanged(object sender, EventArgs e)
        {
            if (pit36zalBMalCheck.Checked)
                kreator.AddAttachment(DocType.PIT_B_Document, false, 1);
            else
                kreator.RemoveAttachment(DocType.PIT_B_Document, false);

            kreator.AddRemoveOpcjaDodatkowa("DzialyGospM", pit36zalBMalCheck.Checked);
        }

        private void wizardPage2_PageInit(object sender, EventArgs e)
        {
            // Replaces the attachment dictionary when this page initializes. Attachments added
            // before this point are dropped, and the later pages build on the empty dictionary.
            kreator.Attachment = new Dictionary<DocType, RodzajPitClass>();
        }

        private void radioGroup5_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Spouse counterpart of radioGroup2. "nie" removes only the spouse's PIT-ZG and does
            // not switch the form back to PIT-37.
            groupControl9.Visible = radioGroup5.SelectedIndex == 1;
            if (radioGroup5.SelectedIndex == 1)
            {
                if (CheckedItemIndex() == 5)
                    kreator.TypDokumentu = DocType.PIT_36_Document;
                kreator.AddAttachment(DocType.PIT_ZG_Document, false, 1);
            }
            else
                kreator.RemoveAttachment(DocType.PIT_ZG_Document, false);
        }

        private void checkedListBoxControl1_ItemChecking(object sender, DevExpress.XtraEditors.Controls.ItemCheckingEventArgs e)
        {
            // Runs before the clicked item changes and unchecks every other item, which makes the
            // list single-choice.
            for(int i=0;i<opcjeList.Items.Count;i++)
                if (i != e.Index)
                    opcjeList.Items[i].CheckState = CheckState.Unchecked;
        }

        private void opcjeList_ItemCheck(object sender, DevExpress.XtraEditors.Controls.ItemCheckEventArgs e)
        {
            // Every visibility below comes from the one item that just changed, so unchecking it
            // hides all the sections tied to it.
            bool state = e.State == CheckState.Checked;
            
            // Both question panels sit at the same place in one container; the index ranges do not
            // overlap, so at most one of them is visible.
            pytania2.Visible = e.Index == 0 && state;
            pytania1.Visible = (e.Index == 5 || e.Index == 1) && state;
            pytania1.Malzonek = pytania1.Visible && Malzonek;

            // The builders' and other-deductions page is shown for the flat-rate, business and
            // none-of-the-above items. The foreign-income page is shown for every item except
            // flat-rate.
            pitDpitOQuestionPage.Visible = (e.Index == 0 || e.Index == 5 || e.Index == 1)
                  && state;

            dochodyZagranicaPage.Visible = (e.Index == 4 || e.Index == 3 || e.Index == 2 || e.Index == 1
                || e.Index == 5) && state;

            pit36zalBPanel.Visible = (((Sposob == SposobRozliczenia.ZMalzonkiem1) || (Sposob == SposobRozliczenia.ZMalzonkiem2))
                && e.Index == 1) && state;

            // In a single-person return, business income always belongs to the taxpayer. In a
            // joint return "DzialyGospP" is set by pit36zalBPodCheck instead.
            if (!Malzonek)
                kreator.AddRemoveOpcjaDodatkowa("DzialyGospP", e.Index == 1 && state);
        }

        private void zeznanieKorektaGroup_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 1 means a correction. This sets the Korekta flag and adds or removes the
            // "ordzuZal" option with the value "OK".
            kreator.Korekta = zeznanieKorektaGroup.SelectedIndex == 1;
            kreator.AddRemoveOpcjeDodatkowe("ordzuZal","OK", zeznanieKorektaGroup.SelectedIndex == 1);
        }

        private void ChangeOpcjeKreatora()
        {
            // The first two radio choices (only employment, only pension) form the quick path;
            // checkEdit3 is the advanced one.
            bool etat = checkEdit1.Checked || checkEdit2.Checked;
            if (etat)
                ulgiCheck.Enabled = true;
            else
            {
                ulgiCheck.Enabled = false;
                ulgiCheck.Checked = false;
            }
            // makeZestamBtn is set after ulgiCheck.Enabled on purpose, since the EnabledChanged
            // handler it triggers resets the tile. On the quick path Next is blocked.
            makeZestamBtn.Enabled = etat;
            tileBar1.AllowItemHover = etat;
            wizardPage1.AllowNext = !etat;
        }



        private void LoadToolTips()
        {
           // Each help icon gets the text stored under its own key; pictureEdit2_Click later shows
           // that same text.
           pictureEdit2.ToolTip = ToolTipsClass.GetToolTip("1");
           pictureEdit4.ToolTip = ToolTipsClass.GetToolTip("2");
           help3Edit.ToolTip = ToolTipsClass.GetToolTip("3");
           help3_1Edit.ToolTip = ToolTipsClass.GetToolTip("3.1");
           help3_2Edit.ToolTip = ToolTipsClass.GetToolTip("3.2");
           help3_3Edit.ToolTip = ToolTipsClass.GetToolTip("3.3");
           help3_4Edit.ToolTip = ToolTipsClass.GetToolTip("3.4");
           help3_5Edit.ToolTip = ToolTipsClass.GetToolTip("3.5");
           help6Edit.ToolTip = ToolTipsClass.GetToolTip("6");
           help7Edit.ToolTip = ToolTipsClass.GetToolTip("7");
           help8Edit.ToolTip = ToolTipsClass.GetToolTip("8");
           help9Edit.ToolTip = ToolTipsClass.GetToolTip("9");

        }

        private void KreatorDialog_Load(object sender, EventArgs e)
        {
            LoadToolTips();
        }

        /// <summary>
        /// Shared by every help icon; it shows the clicked icon's tooltip text in a modal dialog
        /// titled "Pomoc".
        /// </summary>
        private void pictureEdit2_Click(object sender, EventArgs e)
        {
            PictureEdit edit = (PictureEdit)sender;
            var dialog = new InfoConfirmDialog("Pomoc", edit.ToolTip);
            dialog.ShowDialog();
        }

        private void checkEdit1_CheckedChanged(object sender, EventArgs e)
        {
            ChangeOpcjeKreatora();
        }

        private void AddPytaniaPanel()
        {
            // Both panels receive the same KreatorClass, so their answers land in the object that
            // the validation handlers read.
            pytania1 = new KreatorPytania1();
            pytania1.Location = new Point(0,0);
            pytania1.Kreator = kreator;
            pytania1.Visible = false;
            pytaniaDodatkowePanel.Controls.Add(pytania1);

            pytania2 = new KreatorPytania2();
            pytania2.Kreator = kreator;
            pytania2.Location = new Point(0,0);
            pytania2.Visible = false;
            pytaniaDodatkowePanel.Controls.Add(pytania2);

        }

        private void showCreatorButton_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            // Setting DialogResult closes the modal form. OK asks the caller to continue with the
            // wizard's result, and No asks for the visual editor.
            this.DialogResult = DialogResult.OK;
        }

        private void showVisualEditorButton_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            this.DialogResult = DialogResult.No;
        }

        /// <summary>
        /// The quick path always uses PIT-37. Mode and options are read from the controls
        /// directly, not taken from what the change handlers stored.
        /// </summary>
        private void makeZestamBtn_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            // Sets the form type, mode and options directly, without going through page
            // validation.
            kreator.TypDokumentu = DocType.PIT_37_Document;
            kreator.SposobRozliczenia = Sposob;
            kreator.Opcja = Opcja;

            // ulgiCheck can be ticked only while it is enabled, that is, on the quick path, and
            // then it adds the taxpayer's PIT-O.
            if (ulgiCheck.Checked)
                kreator.AddAttachment(DocType.PIT_O_Document, true, 1);


            // The two choices are radio buttons in the same group, so at most one branch applies.
            // With neither checked, no marker is added and the dialog stays open.
            if (checkEdit2.Checked)
            {
                kreator.OpcjeDodatkowe.Add("emeryturyOnly", "OK");
                DialogResult = DialogResult.OK;
            }
            else if (checkEdit1.Checked)
            {
                kreator.OpcjeDodatkowe.Add("pracaOnly", "OK");
                DialogResult = DialogResult.OK;
            }
        }

        private void help3_1Edit_EditValueChanged(object sender, EventArgs e)
        {

        }

        #endregion

        #region properties

        /// <summary>
        /// Read by the caller after the dialog closes; it is the same instance the handlers filled.
        /// </summary>
        public KreatorClass Kreator
        {
            get { return kreator; }
        }


        /// <summary>
        /// Index 0, or no selection, gives Indywidualnie.
        /// </summary>
        public SposobRozliczenia Sposob
        {
            get
            {
                SposobRozliczenia _sposob = SposobRozliczenia.Indywidualnie;
                if (indywRadioGroup.SelectedIndex == 2)
                    _sposob = SposobRozliczenia.ZMalzonkiem1;
                else if (indywRadioGroup.SelectedIndex == 3)
                    _sposob = SposobRozliczenia.ZMalzonkiem2;
                else if (indywRadioGroup.SelectedIndex == 1)
                    _sposob = SposobRozliczenia.Samotnie;

                return _sposob;
            }
        }

        /// <summary>
        /// With neither box checked, this gives Null.
        /// </summary>
        public OpcjaRozliczenia Opcja
        {

            get
            {
                OpcjaRozliczenia rozliczenia = OpcjaRozliczenia.Null;

                if (m_CheckPodatnik.Checked && m_CheckMalzonek.Checked)
                    rozliczenia = OpcjaRozliczenia.Wszystkie;
                else if (m_CheckPodatnik.Checked && !m_CheckMalzonek.Checked)
                    rozliczenia = OpcjaRozliczenia.Podatnik;
                else if (!m_CheckPodatnik.Checked && m_CheckMalzonek.Checked)
                    rozliczenia = OpcjaRozliczenia.Małzonek;

                return rozliczenia;
            }
        }

        /// <summary>
        /// True for index 2 (joint with spouse) and index 3 (with deceased spouse); many handlers
        /// use it to decide between taxpayer-only and two-person handling.
        /// </summary>
        public bool Malzonek
        {
            get
            {
                return (indywRadioGroup.SelectedIndex == 2 || indywRadioGroup.SelectedIndex == 3);
            }
        }

        /// <summary>
        /// Mirrors the check box, which is always unticked while disabled.
        /// </summary>
        public bool Ulgi
        {
            get
            {
                return this.ulgiCheck.Checked;
            }
        }




        #endregion


    }




}
