using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using Saloon.Core;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Saloon.Tests
{
	/// <summary>
	/// Runs each test in a fresh temporary directory, since clienti.xml and appuntamenti.xml are
	/// made in the current one, and closes the windows the test opened.
	/// </summary>
	public abstract class Ambiente : IDisposable
	{
		readonly string cartellaPrecedente = Environment.CurrentDirectory;
		readonly string cartella = Path.Combine(Path.GetTempPath(), "saloon-" + Guid.NewGuid().ToString("N"));

		protected Ambiente() {
			Directory.CreateDirectory(cartella);
			Environment.CurrentDirectory = cartella;
		}

		public void Dispose() {
			foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) {
				f.Close();
			}
			Environment.CurrentDirectory = cartellaPrecedente;
			Directory.Delete(cartella, true);
		}

		protected static T Mostra<T>(T form) where T : Form {
			form.Show();
			Application.DoEvents();
			return form;
		}

		protected static T Controllo<T>(Form form, string nome) where T : Control {
			return (T)form.Controls.Find(nome, true)[0];
		}

		protected static void Premi(Form form, string nomePulsante) {
			Controllo<Button>(form, nomePulsante).PerformClick();
			Application.DoEvents();
		}

		/// <summary>
		/// The texts of a list row, one for each column.
		/// </summary>
		protected static string[] Testi(ListViewItem riga) {
			return riga.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text).ToArray();
		}

		/// <summary>
		/// Fires a protected On... method of a control, as the user's mouse or keyboard would.
		/// </summary>
		protected static void Evento(Control controllo, string metodo, EventArgs e) {
			controllo.GetType().GetMethod(metodo, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { e.GetType() }, null).Invoke(controllo, new object[] { e });
			Application.DoEvents();
		}

		/// <summary>
		/// Runs the action and answers Yes to the confirmation box it opens, or closes its warning.
		/// </summary>
		protected static void RispondiSi(Action azione) {
			var timer = new Timer { Interval = 100 };
			timer.Tick += (s, e) => {
				Form domanda = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
				if (domanda != null) {
					timer.Stop();
					domanda.DialogResult = DialogResult.Yes;
				}
			};
			timer.Start();
			azione();
			timer.Dispose();
		}

		/// <summary>
		/// Saves a client through the program's own class and answers the id it was given.
		/// </summary>
		protected static int NuovoCliente(string nome, string cognome) {
			new Cliente { Nome = nome, Cognome = cognome, Indirizzo = "Via Roma 1", Telefono = "0123", SchedaColore = "5.3" }.Salva();
			return int.Parse(Cliente.OttieniTuttiListViewItem().Last().Text);
		}

		protected static int NuovoAppuntamento(string data, string trattamenti, int idCliente) {
			new Appuntamento { Data = data, Trattamenti = trattamenti, IdCliente = idCliente }.Salva();
			return int.Parse(Leggi("appuntamenti.xml").DocumentElement.LastChild.FirstChild.InnerText);
		}

		protected static XmlDocument Leggi(string file) {
			var documento = new XmlDocument();
			documento.Load(file);
			return documento;
		}
	}
}
