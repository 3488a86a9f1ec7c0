using Saloon.Core;
using Saloon.Utilita;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Saloon
{
    public partial class FormAppuntamenti : Form
    {
        ListViewColumnSorter lvwColumnSorter;

        public FormAppuntamenti()
        {
            
            InitializeComponent();
            lvwColumnSorter = new ListViewColumnSorter();
            // Column clicks only change SortColumn and Order on this sorter, and
            // listViewAppuntamenti.Sort() then reorders the rows.
            this.listViewAppuntamenti.ListViewItemSorter = lvwColumnSorter;

        }

        private void monthCalendarAppuntamenti_DateSelected(object sender, DateRangeEventArgs e)
        {

            Cursor.Current = Cursors.WaitCursor; //imposto come puntatore del mouse quello di attesa

            DateTime dataSelezionata = monthCalendarAppuntamenti.SelectionStart; //memorizzo la data selezionata nel calendario

            listViewAppuntamenti.Items.Clear(); //pulisco la lista degli appuntamenti

            listViewAppuntamenti.Items.AddRange(Appuntamento.OttieniTuttiListViewItem(dataSelezionata)); //aggiorno gli appuntamenti includendo solo quelli schedulati nella data selezionata nel calendario

            Cursor.Current = Cursors.Default; //riporto il puntatore a default

        }

        private void buttonNuovoAppuntamento_Click(object sender, EventArgs e)
        {
            // This panel sits inside panelElencoAppuntamenti at (0,0) with the same size, so
            // showing it covers the calendar and the list. The form-level edit and detail panels
            // are drawn over it, so they are hidden first.
            panelModificaAppuntamento.Visible = false;
            panelDettaglioAppuntamento.Visible = false;
            panelNuovoAppuntamento.Visible = true;
            labelSalvataggio.Visible = false;

            //disabilito i tasti modifica ed elimina
            buttonEliminaAppuntamento.Enabled = false;
            buttonModificaAppuntamento.Enabled = false;

            //imposto il dateTimePicker sulla data attuale
            dateTimePickerNuovoData.Value = DateTime.Now;

            //aggiorno i dati del combobox
            comboBoxNuovoCliente.Items.Clear();
            List<string> items = new List<string>();
            foreach (var v in Cliente.OttieniTuttiListViewItem())
            {
                // Sub-item 0 is put last inside brackets. buttonSalva_Click and
                // buttonModifica_Click recover the id by position from this exact "a b [id]"
                // layout.
                var item = v.SubItems[1].Text + " " + v.SubItems[2].Text + " [" + v.SubItems[0].Text + "]";
                items.Add(item);
            }
            comboBoxNuovoCliente.Items.AddRange(items.ToArray());

        }

        private void buttonElencoAppuntamenti_Click(object sender, EventArgs e)
        {
            // Modifica and Dettaglio are form-level panels drawn over the list. All three overlays
            // must be hidden for the list to show again.
            panelElencoAppuntamenti.Visible = true;
            panelNuovoAppuntamento.Visible = false;
            panelModificaAppuntamento.Visible = false;
            panelDettaglioAppuntamento.Visible = false;

            //abilito i tasti modifica ed elimina
            buttonEliminaAppuntamento.Enabled = true;
            buttonModificaAppuntamento.Enabled = true;

            //alla pressione del tasto elenco pulisco la lista e aggiorno la lista con gli appuntamenti della data caricata
            DateTime dataSelezionata = monthCalendarAppuntamenti.SelectionStart;
            Cursor.Current = Cursors.WaitCursor;
            listViewAppuntamenti.Items.Clear();
            listViewAppuntamenti.Items.AddRange(Appuntamento.OttieniTuttiListViewItem(dataSelezionata));
            Cursor.Current = Cursors.Default;
        }

        private void buttonSalva_Click(object sender, EventArgs e)
        {

            // The id is parsed from Text, so Text must be one of the items: after a save the text
            // is reset while the selection stays, and the user may also type in the combo.
            if(comboBoxNuovoCliente.SelectedItem == null || !comboBoxNuovoCliente.Items.Contains(comboBoxNuovoCliente.Text)){
                MessageBox.Show("Selezionare il cliente!", "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            Appuntamento appuntamento = new Appuntamento();
            // The picker's Text is stored, not its Value, so the date goes in formatted by its
            // CustomFormat "dd/MM/yyyy HH:mm".
            appuntamento.Data = dateTimePickerNuovoData.Text;
            appuntamento.Trattamenti = textBoxNuovoTrattamenti.Text;

            // The client id is read back from the "... [id]" text built when the combo was filled.
            // For "Rossi Mario [12]": '[' is at 12 and the length is 16, so lenghtSub = 15 - 12 =
            // 3 and Substring(13, 2) gives "12".
            int index = comboBoxNuovoCliente.Text.IndexOf('[');
            int lenghtSub = (comboBoxNuovoCliente.Text.Length - 1) - index;
            string idCliente = comboBoxNuovoCliente.Text.Substring(index + 1, lenghtSub-1);
            appuntamento.IdCliente = int.Parse(idCliente);

            appuntamento.Salva();

            //pulisco i campi del form
            dateTimePickerNuovoData.Value = DateTime.Now;
            textBoxNuovoTrattamenti.Text = String.Empty;
            comboBoxNuovoCliente.ResetText();
            labelSalvataggio.Visible = true;
            labelSalvataggio.Text = "Appuntamento salvato correttamente!";
            dateTimePickerNuovoData.Focus();

        }

        private void FormAppuntamenti_Load(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor; //imposto come puntatore del mouse quello di attesa

            DateTime dataSelezionata = monthCalendarAppuntamenti.SelectionStart; //memorizzo la data selezionata nel calendario

            // There is no Clear here, because the designer adds no items and the list is empty on
            // first load.
            listViewAppuntamenti.Items.AddRange(Appuntamento.OttieniTuttiListViewItem(dataSelezionata)); //aggiorno gli appuntamenti includendo solo quelli schedulati nella data selezionata nel calendario

            Cursor.Current = Cursors.Default; //riporto il puntatore a default

            
        }

        private void listViewAppuntamenti_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            // Check if the clicked column is already the column that is being sorted.
            if (e.Column == lvwColumnSorter.SortColumn)
            {
                // Reverse the current sort direction for this column.
                if (lvwColumnSorter.Order == SortOrder.Ascending)
                {
                    lvwColumnSorter.Order = SortOrder.Descending;
                }
                else
                {
                    lvwColumnSorter.Order = SortOrder.Ascending;
                }
            }
            else
            {
                // Set the column number that is to be sorted; default to ascending.
                lvwColumnSorter.SortColumn = e.Column;
                lvwColumnSorter.Order = SortOrder.Ascending;
            }

            // Perform the sort with these new sort options.
            this.listViewAppuntamenti.Sort();
        }

        private void buttonModificaAppuntamento_Click(object sender, EventArgs e)
        {

            if (listViewAppuntamenti.SelectedItems.Count > 0)
            {

                panelModificaAppuntamento.Visible = true;
                labelModifica.Visible = false;

                //disabilito il tasto elimina
                buttonEliminaAppuntamento.Enabled = false;

                //aggiorno i dati del combobox
                comboBoxModificaCliente.Items.Clear();
                List<string> items = new List<string>();
                foreach (var v in Cliente.OttieniTuttiListViewItem())
                {
                    var item = v.SubItems[1].Text + " " + v.SubItems[2].Text + " [" + v.SubItems[0].Text + "]";
                    items.Add(item);
                }
                comboBoxModificaCliente.Items.AddRange(items.ToArray());

                textBoxModifcaId.Text = listViewAppuntamenti.SelectedItems[0].SubItems[0].Text;
                // DateTime.Parse uses the current culture, so the Data column text must be in a
                // form that culture can read.
                dateTimePickerModificaData.Value = DateTime.Parse(listViewAppuntamenti.SelectedItems[0].SubItems[1].Text);
                textBoxModificaTrattamenti.Text = listViewAppuntamenti.SelectedItems[0].SubItems[2].Text;
                // buttonModifica_Click reads the client id from this text between '[' and the last
                // character. Aggiorna accepts it only while it is one of the combo's items.
                comboBoxModificaCliente.Text = listViewAppuntamenti.SelectedItems[0].SubItems[3].Text;

            }
            else
            {
                MessageBox.Show("Nessun appuntamento selezionato!", "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void buttonModifica_Click(object sender, EventArgs e)
        {

            // The id comes from the disabled text box filled by buttonModificaAppuntamento_Click,
            // so it cannot be typed in.
            int id = int.Parse(textBoxModifcaId.Text);
            string data = dateTimePickerModificaData.Text;
            string trattamenti = textBoxModificaTrattamenti.Text;
            // As in buttonSalva_Click, a text that is not one of the items has no "[id]" to read.
            if (!comboBoxModificaCliente.Items.Contains(comboBoxModificaCliente.Text))
            {
                MessageBox.Show("Selezionare il cliente!", "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Same "[id]" extraction as in buttonSalva_Click. Here the result is passed on as a
            // string, not parsed to int.
            int index = comboBoxModificaCliente.Text.IndexOf('[');
            int lenghtSub = (comboBoxModificaCliente.Text.Length - 1) - index;
            string idCliente = comboBoxModificaCliente.Text.Substring(index + 1, lenghtSub - 1);

            Appuntamento.Modifica(id, data, trattamenti, idCliente);

            labelModifica.Visible = true;
            labelModifica.Text = "Appuntamento modificato correttamente!";

        }

        private void buttonEliminaAppuntamento_Click(object sender, EventArgs e)
        {

            if (listViewAppuntamenti.SelectedItems.Count > 0)
            {

                DialogResult dialogResult = MessageBox.Show("Sei sicuro di voler eliminare l'appuntamento selezionato?", "Avviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dialogResult == DialogResult.Yes)
                {
                    // Text of a ListViewItem is sub-item 0, the Id column. MultiSelect is false,
                    // so SelectedItems[0] is the only selection.
                    int idAppuntamento = int.Parse(listViewAppuntamenti.SelectedItems[0].Text);
                    Appuntamento.Elimina(idAppuntamento);
                    // The row is removed in place instead of reloading the day's bookings.
                    listViewAppuntamenti.SelectedItems[0].Remove();
                }

            }
            else
            {
                MessageBox.Show("Nessun appuntamento selezionato!", "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void listViewAppuntamenti_DoubleClick(object sender, EventArgs e)
        {

                panelDettaglioAppuntamento.Visible = true;

                //disabilito i tasti modifica ed elimina
                buttonModificaAppuntamento.Enabled = false;
                buttonEliminaAppuntamento.Enabled = false;

                labelDettaglioId.Text = listViewAppuntamenti.SelectedItems[0].SubItems[0].Text;
                labelDettaglioData.Text = listViewAppuntamenti.SelectedItems[0].SubItems[1].Text;
                labelDettaglioTrattamenti.Text = listViewAppuntamenti.SelectedItems[0].SubItems[2].Text;
                labelDettaglioCliente.Text = listViewAppuntamenti.SelectedItems[0].SubItems[3].Text;

        }

        private void listViewAppuntamenti_KeyDown(object sender, KeyEventArgs e)
        {

            switch (e.KeyCode)
            {
                case Keys.Enter:

                    // Enter with nothing selected does nothing. Below, SelectedItems[0] is only
                    // read when there is a selection.
                    if (listViewAppuntamenti.SelectedItems.Count == 0)
                    {
                        break;
                    }

                    panelDettaglioAppuntamento.Visible = true;

                    //disabilito i tasti modifica ed elimina
                    buttonModificaAppuntamento.Enabled = false;
                    buttonEliminaAppuntamento.Enabled = false;

                    labelDettaglioId.Text = listViewAppuntamenti.SelectedItems[0].SubItems[0].Text;
                    labelDettaglioData.Text = listViewAppuntamenti.SelectedItems[0].SubItems[1].Text;
                    labelDettaglioTrattamenti.Text = listViewAppuntamenti.SelectedItems[0].SubItems[2].Text;
                    labelDettaglioCliente.Text = listViewAppuntamenti.SelectedItems[0].SubItems[3].Text;

                    break;

                case Keys.Delete:

                    if (listViewAppuntamenti.SelectedItems.Count > 0)
                    {

                        DialogResult dialogResult = MessageBox.Show("Sei sicuro di voler eliminare l'appuntamento selezionato?", "Avviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        if (dialogResult == DialogResult.Yes)
                        {
                            // Same delete path as buttonEliminaAppuntamento_Click.
                            int idAppuntamento = int.Parse(listViewAppuntamenti.SelectedItems[0].Text);
                            Appuntamento.Elimina(idAppuntamento);
                            listViewAppuntamenti.SelectedItems[0].Remove();
                        }

                    }
                    else
                    {
                        MessageBox.Show("Nessun appuntamento selezionato!", "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    break;
            }


        }

    }
}
