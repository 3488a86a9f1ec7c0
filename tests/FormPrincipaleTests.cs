/*
 * Checks that the main window's buttons open a single window of each kind, even when each button
 * is pressed twice.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Saloon.Tests
{
	public class FormPrincipaleTests : Ambiente
	{
		[Fact]
		public void PulsantiApronoUnaSolaFinestraPerTipo() {
			// Forms already open before the test are left out of the count that follows.
			var prima = Application.OpenForms.Cast<Form>().ToList();
			var form = Mostra(new FormPrincipale());

			Premi(form, "buttonClienti");
			Premi(form, "buttonAppuntamenti");
			Premi(form, "buttonClienti");
			Premi(form, "buttonAppuntamenti");

			var aperti = Application.OpenForms.Cast<Form>().Except(prima).ToList();
			Assert.Single(aperti.OfType<FormClienti>());
			Assert.Single(aperti.OfType<FormAppuntamenti>());
		}
	}
}
