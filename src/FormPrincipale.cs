using System;
using System.Windows.Forms;

using Saloon.Utilita;

namespace Saloon
{
	/// <summary>
	/// The window run by Program: it opens the clients and appointments windows, one of each.
	/// </summary>
	public partial class FormPrincipale : Form
	{
		public FormPrincipale() {
			InitializeComponent();
		}

		void ButtonClientiClick(object sender, EventArgs e) {
			GestioneForm.Apri<FormClienti>(false);
		}

		void ButtonAppuntamentiClick(object sender, EventArgs e) {
			GestioneForm.Apri<FormAppuntamenti>(false);
		}
	}
}
