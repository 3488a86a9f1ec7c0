/*
 * Tests that drive FormClienti by pressing its buttons, filling its text boxes and firing list
 * events, then read back the list rows or the clients stored through Cliente. Nomi and Seleziona
 * go by column 1, the first name, since column 0 holds the generated id. Each test gives its
 * clients different first names, so Single in Seleziona finds exactly one row.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Saloon.Core;
using Xunit;

namespace Saloon.Tests
{
	public class ClientiTests : Ambiente
	{
		FormClienti form;
		ListView lista;

		void ApriForm() {
			form = Mostra(new FormClienti());
			lista = Controllo<ListView>(form, "listViewClienti");
		}

		string[] Nomi() {
			return lista.Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text).ToArray();
		}

		ListViewItem Seleziona(string nome) {
			var item = lista.Items.Cast<ListViewItem>().Single(i => i.SubItems[1].Text == nome);
			item.Selected = true;
			return item;
		}

		[Fact]
		public void NuovoClienteSalvatoEdElencatoConSeiColonne() {
			ApriForm();
			Premi(form, "buttonNuovoCliente");
			Controllo<TextBox>(form, "textBoxNome").Text = "Mario";
			Controllo<TextBox>(form, "textBoxCognome").Text = "Rossi";
			Controllo<TextBox>(form, "textBoxIndirizzo").Text = "Via Roma 1";
			Controllo<TextBox>(form, "textBoxTelefono").Text = "0123";
			Controllo<TextBox>(form, "textBoxSchedaColore").Text = "5.3";
			Premi(form, "buttonSalvaCliente");
			// The list is read only after Elenco has been pressed, since that press reloads the
			// rows.
			Premi(form, "buttonElencoClienti");

			var riga = Testi(Assert.Single(lista.Items.Cast<ListViewItem>()));
			// Only the id column's format is checked: int.Parse throws if that column is not a
			// whole number.
			int.Parse(riga[0]);
			Assert.Equal(new[] { "Mario", "Rossi", "Via Roma 1", "0123", "5.3" }, riga.Skip(1));
		}

		[Fact]
		public void ModificaCliente() {
			NuovoCliente("Mario", "Rossi");
			ApriForm();
			Seleziona("Mario");
			Premi(form, "buttonModificaCliente");
			Controllo<TextBox>(form, "textBoxModificaNome").Text = "Luigi";
			Controllo<TextBox>(form, "textBoxModificaTelefono").Text = "0456";
			Premi(form, "buttonModifica");

			// The change is read from storage through Cliente, not from the window.
			var riga = Testi(Assert.Single(Cliente.OttieniTuttiListViewItem()));
			Assert.Equal(new[] { "Luigi", "Rossi", "Via Roma 1", "0456", "5.3" }, riga.Skip(1));
		}

		[Fact]
		public void EliminaCliente() {
			NuovoCliente("Mario", "Rossi");
			NuovoCliente("Anna", "Bianchi");
			ApriForm();
			Seleziona("Mario");

			// Deleting asks for confirmation, and RispondiSi answers Yes to it.
			RispondiSi(() => Premi(form, "buttonEliminaCliente"));

			Assert.Equal(new[] { "Anna" }, Nomi());
			Assert.Equal("Anna", Assert.Single(Cliente.OttieniTuttiListViewItem()).SubItems[1].Text);
		}

		/// <summary>
		/// Selects the client alone and opens its detail with a double click or with Enter.
		/// </summary>
		void ApriDettaglio(string nome, bool conInvio) {
			// Clearing the selection first leaves only the named client selected, so the detail
			// belongs to that client alone.
			lista.SelectedItems.Clear();
			Seleziona(nome);
			if (conInvio) {
				Evento(lista, "OnKeyDown", new KeyEventArgs(Keys.Enter));
			} else {
				Evento(lista, "OnDoubleClick", EventArgs.Empty);
			}
		}

		/// <summary>
		/// Each case is run once with a double click and once with Enter.
		/// </summary>
		[Theory]
		[InlineData(false)]
		[InlineData(true)]
		public void DettaglioMostraGliAppuntamentiDelCliente(bool conInvio) {
			int idMario = NuovoCliente("Mario", "Rossi");
			NuovoCliente("Anna", "Bianchi");
			NuovoAppuntamento("20/12/2026 10:30", "Taglio", idMario);
			ApriForm();
			var appuntamenti = Controllo<Label>(form, "labelDettaglioAppuntamenti");

			ApriDettaglio("Mario", conInvio);
			Assert.True(Controllo<Panel>(form, "panelDettaglioCliente").Visible);
			Assert.Equal("Rossi", Controllo<Label>(form, "labelDettaglioCognome").Text);
			// Each appointment is shown as "date time treatments" on a line of its own.
			Assert.Equal("20/12/2026 10:30 Taglio\r\n", appuntamenti.Text);

			ApriDettaglio("Anna", conInvio);
			Assert.Equal("Bianchi", Controllo<Label>(form, "labelDettaglioCognome").Text);
			// The empty text for Anna shows that the label is replaced on each opening, not
			// appended to.
			Assert.Equal("", appuntamenti.Text);
		}

		[Fact]
		public void DettaglioPrimaDiOgniAppuntamento() {
			NuovoCliente("Mario", "Rossi");
			ApriForm();
			var dettaglio = Controllo<Panel>(form, "panelDettaglioCliente");

			// Enter with no row selected opens nothing.
			Evento(lista, "OnKeyDown", new KeyEventArgs(Keys.Enter));
			// The detail panel stays hidden until a row is opened.
			Assert.False(dettaglio.Visible);

			ApriDettaglio("Mario", false);

			Assert.True(dettaglio.Visible);
			// A client with no appointments gets an empty label, even on the first opening.
			Assert.Equal("", Controllo<Label>(form, "labelDettaglioAppuntamenti").Text);
		}

		[Fact]
		public void RicercaPerNomeEPerCognomeSenzaMaiuscole() {
			NuovoCliente("Mario", "Rossi");
			NuovoCliente("Marta", "Bianchi");
			NuovoCliente("Luca", "Rossini");
			ApriForm();
			var cerca = Controllo<TextBox>(form, "textBoxCerca");

			cerca.Text = "MAR";
			// "MAR" finds Mario and Marta but not Luca, so upper case in the query still matches
			// lower-case names.
			Assert.Equal(new[] { "Mario", "Marta" }, Nomi());

			// With the surname option checked, "ross" matches both Rossi and Rossini.
			Controllo<RadioButton>(form, "radioButtonCognome").Checked = true;
			cerca.Text = "ross";
			Assert.Equal(new[] { "Mario", "Luca" }, Nomi());
		}

		[Fact]
		public void ClicSullaColonnaOrdinaPrimaCrescentePoiDecrescente() {
			NuovoCliente("Bruno", "Rossi");
			NuovoCliente("Carla", "Verdi");
			NuovoCliente("anna", "Bianchi");
			ApriForm();

			// "anna" comes before "Bruno", so the ascending order ignores case; the second click
			// on the same column reverses it.
			Evento(lista, "OnColumnClick", new ColumnClickEventArgs(1));
			Assert.Equal(new[] { "anna", "Bruno", "Carla" }, Nomi());

			Evento(lista, "OnColumnClick", new ColumnClickEventArgs(1));
			Assert.Equal(new[] { "Carla", "Bruno", "anna" }, Nomi());
		}
	}
}
