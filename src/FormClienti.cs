/*
 * Drives the client management window: a right-hand menu switches between a client list, a
 * new-client panel, an edit panel and a detail panel, all placed at the same spot on the form. The
 * list is filled from Cliente.OttieniTuttiListViewItem, and the edit, detail and delete paths read
 * each row's sub-items by position and parse sub-item 0 as the client id. Changes go through
 * Cliente.Salva, Cliente.Modifica and Cliente.Elimina, and the detail view lists the client's
 * appointments from Appuntamento.OttieniPerCliente. Search and column sorting act only on the
 * list's items.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;

using Saloon.Utilita;
using Saloon.Core;

namespace Saloon
{
	public partial class FormClienti : Form
	{
		/// <summary>
		/// Holds the sort column and direction across header clicks, so a second click on the same
		/// column can reverse the order.
		/// </summary>
		ListViewColumnSorter lvwColumnSorter;

		public FormClienti() {
			InitializeComponent();
			// Created after InitializeComponent, because listViewClienti only exists once the
			// designer code has run.
			lvwColumnSorter = new ListViewColumnSorter ();
			listViewClienti.ListViewItemSorter = this.lvwColumnSorter;
		}

		void ButtonNuovoClienteClick(object sender, EventArgs e) {
			panelModificaCliente.Visible = false;
			panelDettaglioCliente.Visible = false;
			// panelNuovoCliente is a child of panelVisualizzaClienti, so showing it covers the
			// list without hiding its parent. Elimina and Modifica are disabled because no list
			// row is in view.
			panelNuovoCliente.Visible = true;
			labelSalvataggio.Visible = false;
			buttonEliminaCliente.Enabled = false;
			buttonModificaCliente.Enabled = false;
		}

		void ButtonElencoClientiClick(object sender, EventArgs e) {
			panelVisualizzaClienti.Visible = true;
			panelNuovoCliente.Visible = false;
			panelModificaCliente.Visible = false;
			panelDettaglioCliente.Visible = false;
			buttonEliminaCliente.Enabled = true;
			buttonModificaCliente.Enabled = true;
			Cursor.Current = Cursors.WaitCursor;
			// Cleared first because AddRange appends to the rows already in the list.
			listViewClienti.Items.Clear();
			listViewClienti.Items.AddRange(Cliente.OttieniTuttiListViewItem());
			Cursor.Current = Cursors.Default;
		}

		void ButtonSalvaClienteClick(object sender, EventArgs e) {
			Cliente c = new Cliente {
				Nome = textBoxNome.Text,
				Cognome = textBoxCognome.Text,
				Indirizzo = textBoxIndirizzo.Text,
				Telefono = textBoxTelefono.Text,
				SchedaColore = textBoxSchedaColore.Text
			};
			// The fields are cleared only after Salva returns, so if Salva throws, the typed input
			// stays in place.
			c.Salva();

			textBoxNome.Text = String.Empty;
			textBoxCognome.Text = String.Empty;
			textBoxIndirizzo.Text = String.Empty;
			textBoxTelefono.Text = String.Empty;
			textBoxSchedaColore.Text = String.Empty;
			labelSalvataggio.Visible = true;
			labelSalvataggio.Text = "Cliente salvato correttamente!";
			textBoxNome.Focus();
		}

		void FormClientiLoad(object sender, EventArgs e) {
			Cursor.Current = Cursors.WaitCursor;
			// No Clear is needed here because the list starts empty when the form loads.
			listViewClienti.Items.AddRange(Cliente.OttieniTuttiListViewItem());
			Cursor.Current = Cursors.Default;
		}

		void ButtonEliminaClienteClick(object sender, EventArgs e) {
			if (listViewClienti.SelectedItems.Count >0) {
				if (MessageBox.Show("Sei sicuro di voler eliminare il cliente selezionato?","Avviso",MessageBoxButtons.YesNo,MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes) {
					// An item's Text is sub-item 0, the Id column. The row is removed locally
					// instead of reloading the whole list.
					Cliente.Elimina(int.Parse(listViewClienti.SelectedItems[0].Text));
					listViewClienti.SelectedItems[0].Remove();
				}
			} else {
				MessageBox.Show("Nessun cliente selezionato!","Attenzione",MessageBoxButtons.OK,MessageBoxIcon.Warning);
			}
		}

		void ListViewClientiKeyDown(object sender, KeyEventArgs e) {
			switch (e.KeyCode) {
				case Keys.Enter:
					// Enter with nothing selected does nothing, as in FormAppuntamenti.
					if (listViewClienti.SelectedItems.Count == 0) {
						break;
					}
					// panelDettaglioCliente was added to the form before panelVisualizzaClienti,
					// so it sits above the list when made visible.
					panelDettaglioCliente.Visible = true;
					buttonModificaCliente.Enabled = false;
					buttonEliminaCliente.Enabled = false;
					// Sub-items 0 to 5 follow the column order Id, Nome, Cognome, Indirizzo,
					// Telefono, Scheda Colore.
					labelDettaglioId.Text = listViewClienti.SelectedItems[0].SubItems[0].Text;
					labelDettaglioNome.Text = listViewClienti.SelectedItems[0].SubItems[1].Text;
					labelDettaglioCognome.Text = listViewClienti.SelectedItems[0].SubItems[2].Text;
					labelDettaglioIndirizzo.Text = listViewClienti.SelectedItems[0].SubItems[3].Text;
					labelDettaglioTelefono.Text = listViewClienti.SelectedItems[0].SubItems[4].Text;
					labelDettaglioSchedaColore.Text = listViewClienti.SelectedItems[0].SubItems[5].Text;
					// Reset before appending, so the label shows one "Data Trattamenti" line per
					// appointment of this client and none from a client shown earlier.
					labelDettaglioAppuntamenti.Text = String.Empty;
					foreach(Appuntamento a in Appuntamento.OttieniPerCliente(int.Parse(listViewClienti.SelectedItems[0].SubItems[0].Text))) {
						labelDettaglioAppuntamenti.Text += a.Data + " " + a.Trattamenti + "\r\n";
					}
					break;
				case Keys.Delete:
					if (listViewClienti.SelectedItems.Count >0) {
						if (MessageBox.Show("Sei sicuro di voler eliminare il cliente selezionato?","Avviso",MessageBoxButtons.YesNo,MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes) {
							Cliente.Elimina(int.Parse(listViewClienti.SelectedItems[0].Text));
							listViewClienti.SelectedItems[0].Remove();
						}
					} else {
						MessageBox.Show("Nessun cliente selezionato!","Attenzione",MessageBoxButtons.OK,MessageBoxIcon.Warning);
					}
					break;
			}
		}

		void ListViewClientiColumnClick(object sender, ColumnClickEventArgs e) {
			// A click on the current sort column flips the direction, and a click on another
			// column starts ascending. For example, clicking Nome twice sorts ascending, then
			// descending.
			if (e.Column == lvwColumnSorter.SortColumn) {
				// Inversione ordine
				if (lvwColumnSorter.Order == SortOrder.Ascending) {
					lvwColumnSorter.Order = SortOrder.Descending;
				} else {
					lvwColumnSorter.Order = SortOrder.Ascending;
				}
			} else {
				lvwColumnSorter.SortColumn = e.Column;
				lvwColumnSorter.Order = SortOrder.Ascending;
			}
			listViewClienti.Sort();
		}

		void ButtonModificaClienteClick(object sender, EventArgs e) {
			if (listViewClienti.SelectedItems.Count > 0) {
				panelModificaCliente.Visible = true;
				labelModifica.Visible = false;
				buttonEliminaCliente.Enabled = false;
				textBoxModificaId.Text = listViewClienti.SelectedItems[0].SubItems[0].Text;
				textBoxModificaNome.Text = listViewClienti.SelectedItems[0].SubItems[1].Text;
				textBoxModificaCognome.Text = listViewClienti.SelectedItems[0].SubItems[2].Text;
				textBoxModificaIndirizzo.Text = listViewClienti.SelectedItems[0].SubItems[3].Text;
				textBoxModificaTelefono.Text = listViewClienti.SelectedItems[0].SubItems[4].Text;
				textBoxModificaSchedaColore.Text = listViewClienti.SelectedItems[0].SubItems[5].Text;
			} else {
				MessageBox.Show("Nessun cliente selezionato!","Attenzione",MessageBoxButtons.OK,MessageBoxIcon.Warning);
			}
		}

		void ButtonModificaClick(object sender, EventArgs e) {
			// The list row keeps its old text until Elenco Clienti reloads it from Cliente.
			Cliente.Modifica(int.Parse(textBoxModificaId.Text),textBoxModificaNome.Text,textBoxModificaCognome.Text,textBoxModificaIndirizzo.Text,textBoxModificaTelefono.Text,textBoxModificaSchedaColore.Text);
			labelModifica.Visible = true;
			labelModifica.Text = "Cliente modificato correttamente!";
		}

		void ListViewClientiDoubleClick(object sender, EventArgs e) {
			panelDettaglioCliente.Visible = true;
			buttonModificaCliente.Enabled = false;
			buttonEliminaCliente.Enabled = false;
			labelDettaglioId.Text = listViewClienti.SelectedItems[0].SubItems[0].Text;
			labelDettaglioNome.Text = listViewClienti.SelectedItems[0].SubItems[1].Text;
			labelDettaglioCognome.Text = listViewClienti.SelectedItems[0].SubItems[2].Text;
			labelDettaglioIndirizzo.Text = listViewClienti.SelectedItems[0].SubItems[3].Text;
			labelDettaglioTelefono.Text = listViewClienti.SelectedItems[0].SubItems[4].Text;
			labelDettaglioSchedaColore.Text = listViewClienti.SelectedItems[0].SubItems[5].Text;
			labelDettaglioAppuntamenti.Text = String.Empty;
			foreach(Appuntamento a in Appuntamento.OttieniPerCliente(int.Parse(listViewClienti.SelectedItems[0].SubItems[0].Text))) {
				labelDettaglioAppuntamenti.Text += a.Data + " " + a.Trattamenti + "\r\n";
			}
		}
		
		void TextBoxCercaTextChanged(object sender, EventArgs e) {
			// Falls back to column 0, the Id, when neither radio button is checked.
			int colonna = 0;
			if (radioButtonNome.Checked) {
				colonna = 1;
			} else if (radioButtonCognome.Checked) {
				colonna = 2;
			}
			List<ListViewItem> itemTrovati = new List<ListViewItem> ();
			listViewClienti.Items.Clear();
			// Each keystroke reloads every client before filtering, so deleting characters widens
			// the result again instead of narrowing a list that is already filtered.
			listViewClienti.Items.AddRange(Cliente.OttieniTuttiListViewItem());
			foreach (ListViewItem item in listViewClienti.Items) {
				// Case-insensitive substring match. With Nome checked, typing "ros" keeps a client
				// named Rossella, and an empty box keeps every row.
				if (item.SubItems[colonna].Text.ToLower().Contains (textBoxCerca.Text.ToLower())) {
					itemTrovati.Add(item);
				}
			}
			Cursor.Current = Cursors.WaitCursor;
			listViewClienti.Items.Clear();
			listViewClienti.Items.AddRange(itemTrovati.ToArray());
			Cursor.Current = Cursors.Default;
		}
	}
}
