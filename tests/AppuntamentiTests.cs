/*
 * Tests that drive FormAppuntamenti through its named controls, as a user would, after seeding
 * clients and appointments with the helpers of Ambiente. Each test then checks either the rows of
 * the appointments list or the nodes saved in appuntamenti.xml. ApriForm must run before any
 * helper that reads form or lista, and ScegliGiorno is what fills the list for a day other than
 * the one shown on opening.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using Xunit;

namespace Saloon.Tests
{
	public class AppuntamentiTests : Ambiente
	{
		/// <summary>
		/// The fixed day that the seeded date strings and the calendar selections in these tests
		/// refer to.
		/// </summary>
		static readonly DateTime giorno = new DateTime(2026, 12, 20);
		FormAppuntamenti form;
		ListView lista;

		void ApriForm() {
			form = Mostra(new FormAppuntamenti());
			lista = Controllo<ListView>(form, "listViewAppuntamenti");
		}

		/// <summary>
		/// SetDate only moves the calendar, so OnDateSelected is fired as well, the way a click on
		/// the day would fire it, and the list is then filled for that day.
		/// </summary>
		void ScegliGiorno(DateTime data) {
			var calendario = Controllo<MonthCalendar>(form, "monthCalendarAppuntamenti");
			calendario.SetDate(data);
			Evento(calendario, "OnDateSelected", new DateRangeEventArgs(data, data));
		}

		string[][] Righe() {
			return lista.Items.Cast<ListViewItem>().Select(Testi).ToArray();
		}

		static string[] Salvato(int id) {
			// The XPath picks the saved appointment by its Id text, and its children come back in
			// document order: Id, date, treatments, client id.
			var nodo = Leggi("appuntamenti.xml").DocumentElement.SelectSingleNode("Appuntamento[Id = '" + id + "']");
			return nodo.ChildNodes.Cast<XmlNode>().Select(n => n.InnerText).ToArray();
		}

		static void Scegli(ComboBox combo, int idCliente) {
			// Combo entries read "Nome Cognome [id]", so matching the end of the text picks the
			// client by id alone. Single throws if no entry, or more than one, ends that way.
			combo.SelectedItem = combo.Items.Cast<string>().Single(s => s.EndsWith("[" + idCliente + "]"));
		}

		[Fact]
		public void NuovoAppuntamentoPerIlClienteScelto() {
			// An id of two digits, so that the whole number between the brackets is read back.
			File.WriteAllText("clienti.xml", "<Clienti><Cliente><Id>41</Id><Nome>Anna</Nome><Cognome>Bianchi</Cognome>"
				+ "<Indirizzo /><Telefono /><SchedaColore /></Cliente></Clienti>");
			int idMario = NuovoCliente("Mario", "Rossi");
			ApriForm();
			Premi(form, "buttonNuovoAppuntamento");
			// 15.75 hours past midnight is 15:45, which is the time read back from the file below.
			Controllo<DateTimePicker>(form, "dateTimePickerNuovoData").Value = giorno.AddHours(15.75);
			Controllo<TextBox>(form, "textBoxNuovoTrattamenti").Text = "Piega";
			var combo = Controllo<ComboBox>(form, "comboBoxNuovoCliente");
			Assert.Contains("Mario Rossi [" + idMario + "]", combo.Items.Cast<string>());
			Scegli(combo, idMario);
			Premi(form, "buttonSalva");
			// Saving again: the combo's text is reset after a save, though its selection stays.
			RispondiSi(() => Premi(form, "buttonSalva"));

			// Single proves that the second press of Salva added nothing. Skip(1) drops the
			// generated Id, which is checked elsewhere.
			var appuntamento = Leggi("appuntamenti.xml").DocumentElement.ChildNodes.Cast<XmlNode>().Single();
			Assert.Equal(new[] { "20/12/2026 15:45", "Piega", idMario.ToString() },
				appuntamento.ChildNodes.Cast<XmlNode>().Skip(1).Select(n => n.InnerText));
		}

		[Fact]
		public void ElencoMostraSoloIlGiornoScelto() {
			int idMario = NuovoCliente("Mario", "Rossi");
			// Only the first of these lies on the chosen day; the other two share its day of the
			// month or its month, so the filter has to compare the whole date.
			int id = NuovoAppuntamento("20/12/2026 10:00", "Taglio", idMario);
			NuovoAppuntamento("21/12/2026 10:00", "Colore", idMario);
			NuovoAppuntamento("20/11/2026 10:00", "Piega", idMario);
			ApriForm();

			ScegliGiorno(giorno);

			Assert.Equal(new[] { new[] { id.ToString(), "20/12/2026 10:00", "Taglio", "Mario Rossi [" + idMario + "]" } }, Righe());
		}

		[Fact]
		public void ModificaAppuntamento() {
			int idMario = NuovoCliente("Mario", "Rossi");
			int idAnna = NuovoCliente("Anna", "Bianchi");
			int id = NuovoAppuntamento("20/12/2026 10:00", "Taglio", idMario);
			ApriForm();
			ScegliGiorno(giorno);
			// Modifica acts on the selected row, so one row is selected before it is pressed.
			lista.Items[0].Selected = true;
			Premi(form, "buttonModificaAppuntamento");
			Controllo<DateTimePicker>(form, "dateTimePickerModificaData").Value = giorno.AddDays(1).AddHours(9.5);
			Controllo<TextBox>(form, "textBoxModificaTrattamenti").Text = "Colore";
			var combo = Controllo<ComboBox>(form, "comboBoxModificaCliente");
			// A client typed without its "[id]" is refused, and the appointment stays as it was.
			combo.Text = "Anna Bianchi";
			// RispondiSi closes the warning about the client without an id.
			RispondiSi(() => Premi(form, "buttonModifica"));
			Assert.Equal(new[] { id.ToString(), "20/12/2026 10:00", "Taglio", idMario.ToString() }, Salvato(id));

			Scegli(combo, idAnna);
			Premi(form, "buttonModifica");

			// One day later plus 9.5 hours gives 09:30 on the next day.
			Assert.Equal(new[] { id.ToString(), "21/12/2026 09:30", "Colore", idAnna.ToString() }, Salvato(id));
		}

		[Fact]
		public void EliminaAppuntamento() {
			int idMario = NuovoCliente("Mario", "Rossi");
			int id = NuovoAppuntamento("20/12/2026 10:00", "Taglio", idMario);
			int idAltro = NuovoAppuntamento("20/12/2026 11:00", "Piega", idMario);
			ApriForm();
			ScegliGiorno(giorno);
			lista.Items.Cast<ListViewItem>().Single(i => i.Text == id.ToString()).Selected = true;

			RispondiSi(() => Premi(form, "buttonEliminaAppuntamento"));

			Assert.Equal(idAltro.ToString(), Assert.Single(Righe())[0]);
			// "//Id" returns the first Id in the file, which can only be idAltro's once the
			// deletion has left a single appointment.
			Assert.Equal(idAltro.ToString(), Leggi("appuntamenti.xml").SelectSingleNode("//Id").InnerText);
		}

		[Fact]
		public void ElencoDiOggiDopoLEliminazioneDiUnCliente() {
			int idMario = NuovoCliente("Mario", "Rossi");
			int idAnna = NuovoCliente("Anna", "Bianchi");
			// Today's date is used because the window lists today's appointments when it opens,
			// before any day is chosen.
			string oggi = DateTime.Today.ToString("dd/MM/yyyy") + " 10:00";
			NuovoAppuntamento(oggi, "Taglio", idMario);
			int id = NuovoAppuntamento(oggi, "Piega", idAnna);
			// After Mario is deleted, the list shows Anna's row alone.
			Saloon.Core.Cliente.Elimina(idMario);

			ApriForm();

			Assert.Equal(new[] { new[] { id.ToString(), oggi, "Piega", "Anna Bianchi [" + idAnna + "]" } }, Righe());
		}
	}
}
