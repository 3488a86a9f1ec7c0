/*
 * Tests that call Cliente and Appuntamento directly, with no window, to pin down how ids are
 * assigned and how text is stored.
 */
using System;
using System.Linq;
using Saloon.Core;
using Xunit;

namespace Saloon.Tests
{
	/// <summary>
	/// The rules of clienti.xml and appuntamenti.xml that every window rests on.
	/// </summary>
	public class DatiXmlTests : Ambiente
	{
		[Fact]
		public void IdNuoviDopoEliminazioniEModificheNonRipetonoQuelliEsistenti() {
			int primo = NuovoCliente("Anna", "Bianchi");
			int secondo = NuovoCliente("Bruno", "Rossi");
			int terzo = NuovoCliente("Carla", "Verdi");
			Cliente.Elimina(secondo);
			Cliente.Modifica(terzo, "Carla", "Neri", "", "", "");
			int quarto = NuovoCliente("Dario", "Gialli");
			Assert.Equal(terzo + 1, quarto);
			// The last client's id is not given again, or the new client would take its appointments.
			Cliente.Elimina(quarto);
			Assert.Equal(quarto + 1, NuovoCliente("Elena", "Neri"));

			NuovoAppuntamento("20/12/2026 10:00", "Taglio", primo);
			int medio = NuovoAppuntamento("20/12/2026 11:00", "Piega", primo);
			int ultimo = NuovoAppuntamento("20/12/2026 12:00", "Colore", primo);
			Appuntamento.Elimina(medio);
			Appuntamento.Modifica(ultimo, "20/12/2026 12:30", "Colore", primo.ToString());
			Assert.Equal(ultimo + 1, NuovoAppuntamento("20/12/2026 13:00", "Taglio", primo));
		}

		[Fact]
		public void CaratteriSpecialiXmlSalvatiERilettiUguali() {
			// An apostrophe, an ampersand, angle brackets and double quotes all have to be escaped
			// in XML.
			const string testo = "D'Amico & <Figli> \"Srl\"";
			new Cliente { Nome = testo, Cognome = testo, Indirizzo = testo, Telefono = testo, SchedaColore = testo }.Salva();
			int id = int.Parse(Cliente.OttieniTuttiListViewItem().Last().Text);
			Cliente.Modifica(id, testo, testo, testo, testo, testo + "!");
			var riga = Testi(Cliente.OttieniTuttiListViewItem().Single());
			Assert.Equal(new[] { testo, testo, testo, testo, testo + "!" }, riga.Skip(1));

			int idAppuntamento = NuovoAppuntamento("20/12/2026 10:00", testo, id);
			Assert.Equal(testo, Appuntamento.OttieniPerCliente(id).Single().Trattamenti);
			Appuntamento.Modifica(idAppuntamento, "20/12/2026 10:00", testo + "!", id.ToString());
			var appuntamento = Appuntamento.OttieniTuttiListViewItem(new DateTime(2026, 12, 20)).Single();
			Assert.Equal(testo + "!", appuntamento.SubItems[2].Text);
			// The client column joins first name, surname and the id in brackets.
			Assert.Equal(testo + " " + testo + " [" + id + "]", appuntamento.SubItems[3].Text);
		}
	}
}
