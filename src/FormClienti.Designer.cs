namespace Saloon
{
	partial class FormClienti
	{
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.GroupBox groupBoxMenuClienti;
		private System.Windows.Forms.Button buttonNuovoCliente;
		private System.Windows.Forms.Panel panelVisualizzaClienti;
		private System.Windows.Forms.Panel panelNuovoCliente;
		private System.Windows.Forms.Button buttonElencoClienti;
		private System.Windows.Forms.Label labelTitoloNuovoCliente;
		private System.Windows.Forms.TextBox textBoxCognome;
		private System.Windows.Forms.Label labelCognomeNuovoCliente;
		private System.Windows.Forms.TextBox textBoxNome;
		private System.Windows.Forms.Label labelNomeNuovoCliente;
		private System.Windows.Forms.Label labelIndirizzoNuovoCliente;
		private System.Windows.Forms.TextBox textBoxTelefono;
		private System.Windows.Forms.Label labelTelefonoNuovoCliente;
		private System.Windows.Forms.TextBox textBoxIndirizzo;
		private System.Windows.Forms.Button buttonSalvaCliente;
		private System.Windows.Forms.Label labelSalvataggio;
		private System.Windows.Forms.ListView listViewClienti;
		private System.Windows.Forms.ColumnHeader columnHeaderId;
		private System.Windows.Forms.ColumnHeader columnHeaderNome;
		private System.Windows.Forms.ColumnHeader columnHeaderCognome;
		private System.Windows.Forms.ColumnHeader columnHeaderIndirizzo;
		private System.Windows.Forms.ColumnHeader columnHeaderTelefono;
		private System.Windows.Forms.Button buttonEliminaCliente;
		private System.Windows.Forms.Button buttonModificaCliente;
		private System.Windows.Forms.Panel panelModificaCliente;
		private System.Windows.Forms.Label labelModificaNomeCliente;
		private System.Windows.Forms.Button buttonModifica;
		private System.Windows.Forms.TextBox textBoxModificaNome;
		private System.Windows.Forms.TextBox textBoxModificaTelefono;
		private System.Windows.Forms.Label labelModificaCognomeCliente;
		private System.Windows.Forms.Label labelModificaTelefonoCliente;
		private System.Windows.Forms.TextBox textBoxModificaCognome;
		private System.Windows.Forms.TextBox textBoxModificaIndirizzo;
		private System.Windows.Forms.Label labelModificaIndirizzoCliente;
		private System.Windows.Forms.Label labelTitoloModifica;
		private System.Windows.Forms.Label labelModificaIdCliente;
		private System.Windows.Forms.TextBox textBoxModificaId;
		private System.Windows.Forms.TextBox textBoxCerca;
		private System.Windows.Forms.Label labelCerca;
		private System.Windows.Forms.Panel panelDettaglioCliente;
		private System.Windows.Forms.Label labelTitoloDettaglioCliente;
		private System.Windows.Forms.Label labelDettaglioTelefono;
		private System.Windows.Forms.Label labelDettaglioIndirizzo;
		private System.Windows.Forms.Label labelDettaglioCognome;
		private System.Windows.Forms.Label labelDettaglioNome;
		private System.Windows.Forms.Label labelTitoloDettaglioTelefono;
		private System.Windows.Forms.Label labelTitoloDettaglioIndirizzo;
		private System.Windows.Forms.Label labelTitoloDettaglioCognome;
		private System.Windows.Forms.Label labelTitoloDettaglioNome;
		private System.Windows.Forms.Label labelDettaglioId;
		private System.Windows.Forms.Label labelTitoloDettaglioId;
		private System.Windows.Forms.ColumnHeader columnHeaderSchedaColore;
		private System.Windows.Forms.TextBox textBoxModificaSchedaColore;
		private System.Windows.Forms.Label labelModificaSchedaColoreCliente;
		private System.Windows.Forms.TextBox textBoxSchedaColore;
		private System.Windows.Forms.Label labelSchedaColoreNuovoCliente;
		private System.Windows.Forms.Label labelDettaglioSchedaColore;
		private System.Windows.Forms.Label labelTitoloDettaglioSchedaColore;
		private System.Windows.Forms.Label labelModifica;
		private System.Windows.Forms.RadioButton radioButtonCognome;
		private System.Windows.Forms.RadioButton radioButtonNome;
		private System.Windows.Forms.Label labelTitoloDettaglioAppuntamenti;
		private System.Windows.Forms.Label labelDettaglioAppuntamenti;

		protected override void Dispose(bool disposing) {
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormClienti));
			this.groupBoxMenuClienti = new System.Windows.Forms.GroupBox();
			this.buttonModificaCliente = new System.Windows.Forms.Button();
			this.buttonEliminaCliente = new System.Windows.Forms.Button();
			this.buttonElencoClienti = new System.Windows.Forms.Button();
			this.buttonNuovoCliente = new System.Windows.Forms.Button();
			this.panelDettaglioCliente = new System.Windows.Forms.Panel();
			this.labelDettaglioSchedaColore = new System.Windows.Forms.Label();
			this.labelDettaglioTelefono = new System.Windows.Forms.Label();
			this.labelDettaglioIndirizzo = new System.Windows.Forms.Label();
			this.labelDettaglioCognome = new System.Windows.Forms.Label();
			this.labelDettaglioId = new System.Windows.Forms.Label();
			this.labelDettaglioNome = new System.Windows.Forms.Label();
			this.labelTitoloDettaglioSchedaColore = new System.Windows.Forms.Label();
			this.labelTitoloDettaglioTelefono = new System.Windows.Forms.Label();
			this.labelTitoloDettaglioIndirizzo = new System.Windows.Forms.Label();
			this.labelTitoloDettaglioCognome = new System.Windows.Forms.Label();
			this.labelTitoloDettaglioId = new System.Windows.Forms.Label();
			this.labelTitoloDettaglioNome = new System.Windows.Forms.Label();
			this.labelTitoloDettaglioCliente = new System.Windows.Forms.Label();
			this.panelModificaCliente = new System.Windows.Forms.Panel();
			this.labelModifica = new System.Windows.Forms.Label();
			this.labelModificaIdCliente = new System.Windows.Forms.Label();
			this.labelModificaNomeCliente = new System.Windows.Forms.Label();
			this.textBoxModificaId = new System.Windows.Forms.TextBox();
			this.buttonModifica = new System.Windows.Forms.Button();
			this.textBoxModificaNome = new System.Windows.Forms.TextBox();
			this.textBoxModificaSchedaColore = new System.Windows.Forms.TextBox();
			this.textBoxModificaTelefono = new System.Windows.Forms.TextBox();
			this.labelModificaCognomeCliente = new System.Windows.Forms.Label();
			this.labelModificaSchedaColoreCliente = new System.Windows.Forms.Label();
			this.labelModificaTelefonoCliente = new System.Windows.Forms.Label();
			this.textBoxModificaCognome = new System.Windows.Forms.TextBox();
			this.textBoxModificaIndirizzo = new System.Windows.Forms.TextBox();
			this.labelModificaIndirizzoCliente = new System.Windows.Forms.Label();
			this.labelTitoloModifica = new System.Windows.Forms.Label();
			this.panelNuovoCliente = new System.Windows.Forms.Panel();
			this.labelSalvataggio = new System.Windows.Forms.Label();
			this.buttonSalvaCliente = new System.Windows.Forms.Button();
			this.textBoxSchedaColore = new System.Windows.Forms.TextBox();
			this.textBoxTelefono = new System.Windows.Forms.TextBox();
			this.labelSchedaColoreNuovoCliente = new System.Windows.Forms.Label();
			this.labelTelefonoNuovoCliente = new System.Windows.Forms.Label();
			this.textBoxIndirizzo = new System.Windows.Forms.TextBox();
			this.labelIndirizzoNuovoCliente = new System.Windows.Forms.Label();
			this.textBoxCognome = new System.Windows.Forms.TextBox();
			this.labelCognomeNuovoCliente = new System.Windows.Forms.Label();
			this.textBoxNome = new System.Windows.Forms.TextBox();
			this.labelNomeNuovoCliente = new System.Windows.Forms.Label();
			this.labelTitoloNuovoCliente = new System.Windows.Forms.Label();
			this.panelVisualizzaClienti = new System.Windows.Forms.Panel();
			this.radioButtonCognome = new System.Windows.Forms.RadioButton();
			this.radioButtonNome = new System.Windows.Forms.RadioButton();
			this.listViewClienti = new System.Windows.Forms.ListView();
			this.columnHeaderId = new System.Windows.Forms.ColumnHeader();
			this.columnHeaderNome = new System.Windows.Forms.ColumnHeader();
			this.columnHeaderCognome = new System.Windows.Forms.ColumnHeader();
			this.columnHeaderIndirizzo = new System.Windows.Forms.ColumnHeader();
			this.columnHeaderTelefono = new System.Windows.Forms.ColumnHeader();
			this.columnHeaderSchedaColore = new System.Windows.Forms.ColumnHeader();
			this.textBoxCerca = new System.Windows.Forms.TextBox();
			this.labelCerca = new System.Windows.Forms.Label();
			this.labelTitoloDettaglioAppuntamenti = new System.Windows.Forms.Label();
			this.labelDettaglioAppuntamenti = new System.Windows.Forms.Label();
			this.groupBoxMenuClienti.SuspendLayout();
			this.panelDettaglioCliente.SuspendLayout();
			this.panelModificaCliente.SuspendLayout();
			this.panelNuovoCliente.SuspendLayout();
			this.panelVisualizzaClienti.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBoxMenuClienti
			// 
			this.groupBoxMenuClienti.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.groupBoxMenuClienti.Controls.Add(this.buttonModificaCliente);
			this.groupBoxMenuClienti.Controls.Add(this.buttonEliminaCliente);
			this.groupBoxMenuClienti.Controls.Add(this.buttonElencoClienti);
			this.groupBoxMenuClienti.Controls.Add(this.buttonNuovoCliente);
			this.groupBoxMenuClienti.Location = new System.Drawing.Point(653, 12);
			this.groupBoxMenuClienti.Name = "groupBoxMenuClienti";
			this.groupBoxMenuClienti.Size = new System.Drawing.Size(174, 330);
			this.groupBoxMenuClienti.TabIndex = 0;
			this.groupBoxMenuClienti.TabStop = false;
			this.groupBoxMenuClienti.Text = "Menù";
			// 
			// buttonModificaCliente
			// 
			this.buttonModificaCliente.Image = ((System.Drawing.Image)(resources.GetObject("buttonModificaCliente.Image")));
			this.buttonModificaCliente.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.buttonModificaCliente.Location = new System.Drawing.Point(7, 58);
			this.buttonModificaCliente.Name = "buttonModificaCliente";
			this.buttonModificaCliente.Size = new System.Drawing.Size(161, 33);
			this.buttonModificaCliente.TabIndex = 1;
			this.buttonModificaCliente.Text = "Modifica";
			this.buttonModificaCliente.UseVisualStyleBackColor = true;
			this.buttonModificaCliente.Click += new System.EventHandler(this.ButtonModificaClienteClick);
			// 
			// buttonEliminaCliente
			// 
			this.buttonEliminaCliente.Image = ((System.Drawing.Image)(resources.GetObject("buttonEliminaCliente.Image")));
			this.buttonEliminaCliente.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.buttonEliminaCliente.Location = new System.Drawing.Point(7, 97);
			this.buttonEliminaCliente.Name = "buttonEliminaCliente";
			this.buttonEliminaCliente.Size = new System.Drawing.Size(161, 33);
			this.buttonEliminaCliente.TabIndex = 1;
			this.buttonEliminaCliente.Text = "Elimina";
			this.buttonEliminaCliente.UseVisualStyleBackColor = true;
			this.buttonEliminaCliente.Click += new System.EventHandler(this.ButtonEliminaClienteClick);
			// 
			// buttonElencoClienti
			// 
			this.buttonElencoClienti.Image = ((System.Drawing.Image)(resources.GetObject("buttonElencoClienti.Image")));
			this.buttonElencoClienti.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.buttonElencoClienti.Location = new System.Drawing.Point(6, 136);
			this.buttonElencoClienti.Name = "buttonElencoClienti";
			this.buttonElencoClienti.Size = new System.Drawing.Size(161, 33);
			this.buttonElencoClienti.TabIndex = 1;
			this.buttonElencoClienti.Text = "Elenco Clienti";
			this.buttonElencoClienti.UseVisualStyleBackColor = true;
			this.buttonElencoClienti.Click += new System.EventHandler(this.ButtonElencoClientiClick);
			// 
			// buttonNuovoCliente
			// 
			this.buttonNuovoCliente.Image = ((System.Drawing.Image)(resources.GetObject("buttonNuovoCliente.Image")));
			this.buttonNuovoCliente.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.buttonNuovoCliente.Location = new System.Drawing.Point(6, 19);
			this.buttonNuovoCliente.Name = "buttonNuovoCliente";
			this.buttonNuovoCliente.Size = new System.Drawing.Size(161, 33);
			this.buttonNuovoCliente.TabIndex = 0;
			this.buttonNuovoCliente.Text = "Nuovo";
			this.buttonNuovoCliente.UseVisualStyleBackColor = true;
			this.buttonNuovoCliente.Click += new System.EventHandler(this.ButtonNuovoClienteClick);
			// 
			// panelDettaglioCliente
			// 
			this.panelDettaglioCliente.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.panelDettaglioCliente.Controls.Add(this.labelTitoloDettaglioAppuntamenti);
			this.panelDettaglioCliente.Controls.Add(this.labelDettaglioSchedaColore);
			this.panelDettaglioCliente.Controls.Add(this.labelDettaglioTelefono);
			this.panelDettaglioCliente.Controls.Add(this.labelDettaglioIndirizzo);
			this.panelDettaglioCliente.Controls.Add(this.labelDettaglioCognome);
			this.panelDettaglioCliente.Controls.Add(this.labelDettaglioId);
			this.panelDettaglioCliente.Controls.Add(this.labelDettaglioNome);
			this.panelDettaglioCliente.Controls.Add(this.labelTitoloDettaglioSchedaColore);
			this.panelDettaglioCliente.Controls.Add(this.labelTitoloDettaglioTelefono);
			this.panelDettaglioCliente.Controls.Add(this.labelTitoloDettaglioIndirizzo);
			this.panelDettaglioCliente.Controls.Add(this.labelTitoloDettaglioCognome);
			this.panelDettaglioCliente.Controls.Add(this.labelDettaglioAppuntamenti);
			this.panelDettaglioCliente.Controls.Add(this.labelTitoloDettaglioId);
			this.panelDettaglioCliente.Controls.Add(this.labelTitoloDettaglioNome);
			this.panelDettaglioCliente.Controls.Add(this.labelTitoloDettaglioCliente);
			this.panelDettaglioCliente.Location = new System.Drawing.Point(12, 12);
			this.panelDettaglioCliente.Name = "panelDettaglioCliente";
			this.panelDettaglioCliente.Size = new System.Drawing.Size(630, 330);
			this.panelDettaglioCliente.TabIndex = 10;
			this.panelDettaglioCliente.Visible = false;
			// 
			// labelDettaglioSchedaColore
			// 
			this.labelDettaglioSchedaColore.AutoSize = true;
			this.labelDettaglioSchedaColore.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelDettaglioSchedaColore.Location = new System.Drawing.Point(94, 146);
			this.labelDettaglioSchedaColore.Name = "labelDettaglioSchedaColore";
			this.labelDettaglioSchedaColore.Size = new System.Drawing.Size(0, 13);
			this.labelDettaglioSchedaColore.TabIndex = 2;
			// 
			// labelDettaglioTelefono
			// 
			this.labelDettaglioTelefono.AutoSize = true;
			this.labelDettaglioTelefono.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelDettaglioTelefono.Location = new System.Drawing.Point(94, 126);
			this.labelDettaglioTelefono.Name = "labelDettaglioTelefono";
			this.labelDettaglioTelefono.Size = new System.Drawing.Size(0, 13);
			this.labelDettaglioTelefono.TabIndex = 2;
			// 
			// labelDettaglioIndirizzo
			// 
			this.labelDettaglioIndirizzo.AutoSize = true;
			this.labelDettaglioIndirizzo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelDettaglioIndirizzo.Location = new System.Drawing.Point(93, 87);
			this.labelDettaglioIndirizzo.Name = "labelDettaglioIndirizzo";
			this.labelDettaglioIndirizzo.Size = new System.Drawing.Size(0, 13);
			this.labelDettaglioIndirizzo.TabIndex = 2;
			// 
			// labelDettaglioCognome
			// 
			this.labelDettaglioCognome.AutoSize = true;
			this.labelDettaglioCognome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelDettaglioCognome.Location = new System.Drawing.Point(94, 68);
			this.labelDettaglioCognome.Name = "labelDettaglioCognome";
			this.labelDettaglioCognome.Size = new System.Drawing.Size(0, 13);
			this.labelDettaglioCognome.TabIndex = 2;
			// 
			// labelDettaglioId
			// 
			this.labelDettaglioId.AutoSize = true;
			this.labelDettaglioId.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelDettaglioId.Location = new System.Drawing.Point(94, 31);
			this.labelDettaglioId.Name = "labelDettaglioId";
			this.labelDettaglioId.Size = new System.Drawing.Size(0, 13);
			this.labelDettaglioId.TabIndex = 2;
			// 
			// labelDettaglioNome
			// 
			this.labelDettaglioNome.AutoSize = true;
			this.labelDettaglioNome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelDettaglioNome.Location = new System.Drawing.Point(94, 50);
			this.labelDettaglioNome.Name = "labelDettaglioNome";
			this.labelDettaglioNome.Size = new System.Drawing.Size(0, 13);
			this.labelDettaglioNome.TabIndex = 2;
			// 
			// labelTitoloDettaglioSchedaColore
			// 
			this.labelTitoloDettaglioSchedaColore.AutoSize = true;
			this.labelTitoloDettaglioSchedaColore.Location = new System.Drawing.Point(8, 146);
			this.labelTitoloDettaglioSchedaColore.Name = "labelTitoloDettaglioSchedaColore";
			this.labelTitoloDettaglioSchedaColore.Size = new System.Drawing.Size(80, 13);
			this.labelTitoloDettaglioSchedaColore.TabIndex = 1;
			this.labelTitoloDettaglioSchedaColore.Text = "Scheda Colore:";
			// 
			// labelTitoloDettaglioTelefono
			// 
			this.labelTitoloDettaglioTelefono.AutoSize = true;
			this.labelTitoloDettaglioTelefono.Location = new System.Drawing.Point(8, 126);
			this.labelTitoloDettaglioTelefono.Name = "labelTitoloDettaglioTelefono";
			this.labelTitoloDettaglioTelefono.Size = new System.Drawing.Size(52, 13);
			this.labelTitoloDettaglioTelefono.TabIndex = 1;
			this.labelTitoloDettaglioTelefono.Text = "Telefono:";
			// 
			// labelTitoloDettaglioIndirizzo
			// 
			this.labelTitoloDettaglioIndirizzo.AutoSize = true;
			this.labelTitoloDettaglioIndirizzo.Location = new System.Drawing.Point(8, 85);
			this.labelTitoloDettaglioIndirizzo.Name = "labelTitoloDettaglioIndirizzo";
			this.labelTitoloDettaglioIndirizzo.Size = new System.Drawing.Size(48, 13);
			this.labelTitoloDettaglioIndirizzo.TabIndex = 1;
			this.labelTitoloDettaglioIndirizzo.Text = "Indirizzo:";
			// 
			// labelTitoloDettaglioCognome
			// 
			this.labelTitoloDettaglioCognome.AutoSize = true;
			this.labelTitoloDettaglioCognome.Location = new System.Drawing.Point(8, 68);
			this.labelTitoloDettaglioCognome.Name = "labelTitoloDettaglioCognome";
			this.labelTitoloDettaglioCognome.Size = new System.Drawing.Size(55, 13);
			this.labelTitoloDettaglioCognome.TabIndex = 1;
			this.labelTitoloDettaglioCognome.Text = "Cognome:";
			// 
			// labelTitoloDettaglioId
			// 
			this.labelTitoloDettaglioId.AutoSize = true;
			this.labelTitoloDettaglioId.Location = new System.Drawing.Point(8, 29);
			this.labelTitoloDettaglioId.Name = "labelTitoloDettaglioId";
			this.labelTitoloDettaglioId.Size = new System.Drawing.Size(19, 13);
			this.labelTitoloDettaglioId.TabIndex = 1;
			this.labelTitoloDettaglioId.Text = "Id:";
			// 
			// labelTitoloDettaglioNome
			// 
			this.labelTitoloDettaglioNome.AutoSize = true;
			this.labelTitoloDettaglioNome.Location = new System.Drawing.Point(8, 48);
			this.labelTitoloDettaglioNome.Name = "labelTitoloDettaglioNome";
			this.labelTitoloDettaglioNome.Size = new System.Drawing.Size(38, 13);
			this.labelTitoloDettaglioNome.TabIndex = 1;
			this.labelTitoloDettaglioNome.Text = "Nome:";
			// 
			// labelTitoloDettaglioCliente
			// 
			this.labelTitoloDettaglioCliente.AutoSize = true;
			this.labelTitoloDettaglioCliente.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelTitoloDettaglioCliente.Location = new System.Drawing.Point(4, 4);
			this.labelTitoloDettaglioCliente.Name = "labelTitoloDettaglioCliente";
			this.labelTitoloDettaglioCliente.Size = new System.Drawing.Size(165, 17);
			this.labelTitoloDettaglioCliente.TabIndex = 0;
			this.labelTitoloDettaglioCliente.Text = "DETTAGLIO CLIENTE";
			// 
			// panelModificaCliente
			// 
			this.panelModificaCliente.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.panelModificaCliente.Controls.Add(this.labelModifica);
			this.panelModificaCliente.Controls.Add(this.labelModificaIdCliente);
			this.panelModificaCliente.Controls.Add(this.labelModificaNomeCliente);
			this.panelModificaCliente.Controls.Add(this.textBoxModificaId);
			this.panelModificaCliente.Controls.Add(this.buttonModifica);
			this.panelModificaCliente.Controls.Add(this.textBoxModificaNome);
			this.panelModificaCliente.Controls.Add(this.textBoxModificaSchedaColore);
			this.panelModificaCliente.Controls.Add(this.textBoxModificaTelefono);
			this.panelModificaCliente.Controls.Add(this.labelModificaCognomeCliente);
			this.panelModificaCliente.Controls.Add(this.labelModificaSchedaColoreCliente);
			this.panelModificaCliente.Controls.Add(this.labelModificaTelefonoCliente);
			this.panelModificaCliente.Controls.Add(this.textBoxModificaCognome);
			this.panelModificaCliente.Controls.Add(this.textBoxModificaIndirizzo);
			this.panelModificaCliente.Controls.Add(this.labelModificaIndirizzoCliente);
			this.panelModificaCliente.Controls.Add(this.labelTitoloModifica);
			this.panelModificaCliente.Location = new System.Drawing.Point(12, 12);
			this.panelModificaCliente.Name = "panelModificaCliente";
			this.panelModificaCliente.Size = new System.Drawing.Size(630, 330);
			this.panelModificaCliente.TabIndex = 11;
			this.panelModificaCliente.Visible = false;
			// 
			// labelModifica
			// 
			this.labelModifica.AutoSize = true;
			this.labelModifica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelModifica.Location = new System.Drawing.Point(8, 313);
			this.labelModifica.Name = "labelModifica";
			this.labelModifica.Size = new System.Drawing.Size(0, 13);
			this.labelModifica.TabIndex = 10;
			this.labelModifica.Visible = false;
			// 
			// labelModificaIdCliente
			// 
			this.labelModificaIdCliente.AutoSize = true;
			this.labelModificaIdCliente.Location = new System.Drawing.Point(5, 32);
			this.labelModificaIdCliente.Name = "labelModificaIdCliente";
			this.labelModificaIdCliente.Size = new System.Drawing.Size(19, 13);
			this.labelModificaIdCliente.TabIndex = 1;
			this.labelModificaIdCliente.Text = "Id:";
			// 
			// labelModificaNomeCliente
			// 
			this.labelModificaNomeCliente.AutoSize = true;
			this.labelModificaNomeCliente.Location = new System.Drawing.Point(5, 61);
			this.labelModificaNomeCliente.Name = "labelModificaNomeCliente";
			this.labelModificaNomeCliente.Size = new System.Drawing.Size(38, 13);
			this.labelModificaNomeCliente.TabIndex = 1;
			this.labelModificaNomeCliente.Text = "Nome:";
			// 
			// textBoxModificaId
			// 
			this.textBoxModificaId.Enabled = false;
			this.textBoxModificaId.Location = new System.Drawing.Point(97, 29);
			this.textBoxModificaId.Name = "textBoxModificaId";
			this.textBoxModificaId.Size = new System.Drawing.Size(187, 20);
			this.textBoxModificaId.TabIndex = 2;
			// 
			// buttonModifica
			// 
			this.buttonModifica.Location = new System.Drawing.Point(8, 282);
			this.buttonModifica.Name = "buttonModifica";
			this.buttonModifica.Size = new System.Drawing.Size(75, 23);
			this.buttonModifica.TabIndex = 9;
			this.buttonModifica.Text = "Aggiorna";
			this.buttonModifica.UseVisualStyleBackColor = true;
			this.buttonModifica.Click += new System.EventHandler(this.ButtonModificaClick);
			// 
			// textBoxModificaNome
			// 
			this.textBoxModificaNome.Location = new System.Drawing.Point(97, 58);
			this.textBoxModificaNome.Name = "textBoxModificaNome";
			this.textBoxModificaNome.Size = new System.Drawing.Size(187, 20);
			this.textBoxModificaNome.TabIndex = 2;
			// 
			// textBoxModificaSchedaColore
			// 
			this.textBoxModificaSchedaColore.AcceptsReturn = true;
			this.textBoxModificaSchedaColore.Location = new System.Drawing.Point(97, 194);
			this.textBoxModificaSchedaColore.Multiline = true;
			this.textBoxModificaSchedaColore.Name = "textBoxModificaSchedaColore";
			this.textBoxModificaSchedaColore.Size = new System.Drawing.Size(187, 74);
			this.textBoxModificaSchedaColore.TabIndex = 8;
			// 
			// textBoxModificaTelefono
			// 
			this.textBoxModificaTelefono.Location = new System.Drawing.Point(97, 161);
			this.textBoxModificaTelefono.Name = "textBoxModificaTelefono";
			this.textBoxModificaTelefono.Size = new System.Drawing.Size(187, 20);
			this.textBoxModificaTelefono.TabIndex = 7;
			// 
			// labelModificaCognomeCliente
			// 
			this.labelModificaCognomeCliente.AutoSize = true;
			this.labelModificaCognomeCliente.Location = new System.Drawing.Point(5, 91);
			this.labelModificaCognomeCliente.Name = "labelModificaCognomeCliente";
			this.labelModificaCognomeCliente.Size = new System.Drawing.Size(55, 13);
			this.labelModificaCognomeCliente.TabIndex = 3;
			this.labelModificaCognomeCliente.Text = "Cognome:";
			// 
			// labelModificaSchedaColoreCliente
			// 
			this.labelModificaSchedaColoreCliente.AutoSize = true;
			this.labelModificaSchedaColoreCliente.Location = new System.Drawing.Point(5, 197);
			this.labelModificaSchedaColoreCliente.Name = "labelModificaSchedaColoreCliente";
			this.labelModificaSchedaColoreCliente.Size = new System.Drawing.Size(80, 13);
			this.labelModificaSchedaColoreCliente.TabIndex = 7;
			this.labelModificaSchedaColoreCliente.Text = "Scheda Colore:";
			// 
			// labelModificaTelefonoCliente
			// 
			this.labelModificaTelefonoCliente.AutoSize = true;
			this.labelModificaTelefonoCliente.Location = new System.Drawing.Point(5, 164);
			this.labelModificaTelefonoCliente.Name = "labelModificaTelefonoCliente";
			this.labelModificaTelefonoCliente.Size = new System.Drawing.Size(52, 13);
			this.labelModificaTelefonoCliente.TabIndex = 7;
			this.labelModificaTelefonoCliente.Text = "Telefono:";
			// 
			// textBoxModificaCognome
			// 
			this.textBoxModificaCognome.Location = new System.Drawing.Point(97, 88);
			this.textBoxModificaCognome.Name = "textBoxModificaCognome";
			this.textBoxModificaCognome.Size = new System.Drawing.Size(187, 20);
			this.textBoxModificaCognome.TabIndex = 4;
			// 
			// textBoxModificaIndirizzo
			// 
			this.textBoxModificaIndirizzo.AcceptsReturn = true;
			this.textBoxModificaIndirizzo.Location = new System.Drawing.Point(97, 118);
			this.textBoxModificaIndirizzo.Multiline = true;
			this.textBoxModificaIndirizzo.Name = "textBoxModificaIndirizzo";
			this.textBoxModificaIndirizzo.Size = new System.Drawing.Size(187, 34);
			this.textBoxModificaIndirizzo.TabIndex = 6;
			// 
			// labelModificaIndirizzoCliente
			// 
			this.labelModificaIndirizzoCliente.AutoSize = true;
			this.labelModificaIndirizzoCliente.Location = new System.Drawing.Point(5, 121);
			this.labelModificaIndirizzoCliente.Name = "labelModificaIndirizzoCliente";
			this.labelModificaIndirizzoCliente.Size = new System.Drawing.Size(48, 13);
			this.labelModificaIndirizzoCliente.TabIndex = 5;
			this.labelModificaIndirizzoCliente.Text = "Indirizzo:";
			// 
			// labelTitoloModifica
			// 
			this.labelTitoloModifica.AutoSize = true;
			this.labelTitoloModifica.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelTitoloModifica.Location = new System.Drawing.Point(3, 4);
			this.labelTitoloModifica.Name = "labelTitoloModifica";
			this.labelTitoloModifica.Size = new System.Drawing.Size(149, 17);
			this.labelTitoloModifica.TabIndex = 0;
			this.labelTitoloModifica.Text = "MODIFICA CLIENTE";
			// 
			// panelNuovoCliente
			// 
			this.panelNuovoCliente.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.panelNuovoCliente.Controls.Add(this.labelSalvataggio);
			this.panelNuovoCliente.Controls.Add(this.buttonSalvaCliente);
			this.panelNuovoCliente.Controls.Add(this.textBoxSchedaColore);
			this.panelNuovoCliente.Controls.Add(this.textBoxTelefono);
			this.panelNuovoCliente.Controls.Add(this.labelSchedaColoreNuovoCliente);
			this.panelNuovoCliente.Controls.Add(this.labelTelefonoNuovoCliente);
			this.panelNuovoCliente.Controls.Add(this.textBoxIndirizzo);
			this.panelNuovoCliente.Controls.Add(this.labelIndirizzoNuovoCliente);
			this.panelNuovoCliente.Controls.Add(this.textBoxCognome);
			this.panelNuovoCliente.Controls.Add(this.labelCognomeNuovoCliente);
			this.panelNuovoCliente.Controls.Add(this.textBoxNome);
			this.panelNuovoCliente.Controls.Add(this.labelNomeNuovoCliente);
			this.panelNuovoCliente.Controls.Add(this.labelTitoloNuovoCliente);
			this.panelNuovoCliente.Location = new System.Drawing.Point(0, 0);
			this.panelNuovoCliente.Name = "panelNuovoCliente";
			this.panelNuovoCliente.Size = new System.Drawing.Size(630, 330);
			this.panelNuovoCliente.TabIndex = 1;
			this.panelNuovoCliente.Visible = false;
			// 
			// labelSalvataggio
			// 
			this.labelSalvataggio.AutoSize = true;
			this.labelSalvataggio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelSalvataggio.Location = new System.Drawing.Point(4, 306);
			this.labelSalvataggio.Name = "labelSalvataggio";
			this.labelSalvataggio.Size = new System.Drawing.Size(0, 13);
			this.labelSalvataggio.TabIndex = 10;
			this.labelSalvataggio.Visible = false;
			// 
			// buttonSalvaCliente
			// 
			this.buttonSalvaCliente.Location = new System.Drawing.Point(7, 263);
			this.buttonSalvaCliente.Name = "buttonSalvaCliente";
			this.buttonSalvaCliente.Size = new System.Drawing.Size(75, 23);
			this.buttonSalvaCliente.TabIndex = 9;
			this.buttonSalvaCliente.Text = "Salva";
			this.buttonSalvaCliente.UseVisualStyleBackColor = true;
			this.buttonSalvaCliente.Click += new System.EventHandler(this.ButtonSalvaClienteClick);
			// 
			// textBoxSchedaColore
			// 
			this.textBoxSchedaColore.AcceptsReturn = true;
			this.textBoxSchedaColore.Location = new System.Drawing.Point(93, 172);
			this.textBoxSchedaColore.Multiline = true;
			this.textBoxSchedaColore.Name = "textBoxSchedaColore";
			this.textBoxSchedaColore.Size = new System.Drawing.Size(187, 78);
			this.textBoxSchedaColore.TabIndex = 8;
			// 
			// textBoxTelefono
			// 
			this.textBoxTelefono.Location = new System.Drawing.Point(93, 141);
			this.textBoxTelefono.Name = "textBoxTelefono";
			this.textBoxTelefono.Size = new System.Drawing.Size(187, 20);
			this.textBoxTelefono.TabIndex = 7;
			// 
			// labelSchedaColoreNuovoCliente
			// 
			this.labelSchedaColoreNuovoCliente.AutoSize = true;
			this.labelSchedaColoreNuovoCliente.Location = new System.Drawing.Point(4, 175);
			this.labelSchedaColoreNuovoCliente.Name = "labelSchedaColoreNuovoCliente";
			this.labelSchedaColoreNuovoCliente.Size = new System.Drawing.Size(80, 13);
			this.labelSchedaColoreNuovoCliente.TabIndex = 7;
			this.labelSchedaColoreNuovoCliente.Text = "Scheda Colore:";
			// 
			// labelTelefonoNuovoCliente
			// 
			this.labelTelefonoNuovoCliente.AutoSize = true;
			this.labelTelefonoNuovoCliente.Location = new System.Drawing.Point(4, 144);
			this.labelTelefonoNuovoCliente.Name = "labelTelefonoNuovoCliente";
			this.labelTelefonoNuovoCliente.Size = new System.Drawing.Size(52, 13);
			this.labelTelefonoNuovoCliente.TabIndex = 7;
			this.labelTelefonoNuovoCliente.Text = "Telefono:";
			// 
			// textBoxIndirizzo
			// 
			this.textBoxIndirizzo.AcceptsReturn = true;
			this.textBoxIndirizzo.Location = new System.Drawing.Point(93, 96);
			this.textBoxIndirizzo.Multiline = true;
			this.textBoxIndirizzo.Name = "textBoxIndirizzo";
			this.textBoxIndirizzo.Size = new System.Drawing.Size(187, 34);
			this.textBoxIndirizzo.TabIndex = 6;
			// 
			// labelIndirizzoNuovoCliente
			// 
			this.labelIndirizzoNuovoCliente.AutoSize = true;
			this.labelIndirizzoNuovoCliente.Location = new System.Drawing.Point(4, 99);
			this.labelIndirizzoNuovoCliente.Name = "labelIndirizzoNuovoCliente";
			this.labelIndirizzoNuovoCliente.Size = new System.Drawing.Size(48, 13);
			this.labelIndirizzoNuovoCliente.TabIndex = 5;
			this.labelIndirizzoNuovoCliente.Text = "Indirizzo:";
			// 
			// textBoxCognome
			// 
			this.textBoxCognome.Location = new System.Drawing.Point(93, 66);
			this.textBoxCognome.Name = "textBoxCognome";
			this.textBoxCognome.Size = new System.Drawing.Size(187, 20);
			this.textBoxCognome.TabIndex = 4;
			// 
			// labelCognomeNuovoCliente
			// 
			this.labelCognomeNuovoCliente.AutoSize = true;
			this.labelCognomeNuovoCliente.Location = new System.Drawing.Point(4, 69);
			this.labelCognomeNuovoCliente.Name = "labelCognomeNuovoCliente";
			this.labelCognomeNuovoCliente.Size = new System.Drawing.Size(55, 13);
			this.labelCognomeNuovoCliente.TabIndex = 3;
			this.labelCognomeNuovoCliente.Text = "Cognome:";
			// 
			// textBoxNome
			// 
			this.textBoxNome.Location = new System.Drawing.Point(93, 36);
			this.textBoxNome.Name = "textBoxNome";
			this.textBoxNome.Size = new System.Drawing.Size(187, 20);
			this.textBoxNome.TabIndex = 2;
			// 
			// labelNomeNuovoCliente
			// 
			this.labelNomeNuovoCliente.AutoSize = true;
			this.labelNomeNuovoCliente.Location = new System.Drawing.Point(4, 39);
			this.labelNomeNuovoCliente.Name = "labelNomeNuovoCliente";
			this.labelNomeNuovoCliente.Size = new System.Drawing.Size(38, 13);
			this.labelNomeNuovoCliente.TabIndex = 1;
			this.labelNomeNuovoCliente.Text = "Nome:";
			// 
			// labelTitoloNuovoCliente
			// 
			this.labelTitoloNuovoCliente.AutoSize = true;
			this.labelTitoloNuovoCliente.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelTitoloNuovoCliente.Location = new System.Drawing.Point(4, 5);
			this.labelTitoloNuovoCliente.Name = "labelTitoloNuovoCliente";
			this.labelTitoloNuovoCliente.Size = new System.Drawing.Size(133, 17);
			this.labelTitoloNuovoCliente.TabIndex = 0;
			this.labelTitoloNuovoCliente.Text = "NUOVO CLIENTE";
			// 
			// panelVisualizzaClienti
			// 
			this.panelVisualizzaClienti.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.panelVisualizzaClienti.Controls.Add(this.panelNuovoCliente);
			this.panelVisualizzaClienti.Controls.Add(this.radioButtonCognome);
			this.panelVisualizzaClienti.Controls.Add(this.radioButtonNome);
			this.panelVisualizzaClienti.Controls.Add(this.listViewClienti);
			this.panelVisualizzaClienti.Controls.Add(this.textBoxCerca);
			this.panelVisualizzaClienti.Controls.Add(this.labelCerca);
			this.panelVisualizzaClienti.Location = new System.Drawing.Point(12, 12);
			this.panelVisualizzaClienti.Name = "panelVisualizzaClienti";
			this.panelVisualizzaClienti.Size = new System.Drawing.Size(630, 330);
			this.panelVisualizzaClienti.TabIndex = 1;
			// 
			// radioButtonCognome
			// 
			this.radioButtonCognome.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.radioButtonCognome.AutoSize = true;
			this.radioButtonCognome.Location = new System.Drawing.Point(557, 7);
			this.radioButtonCognome.Name = "radioButtonCognome";
			this.radioButtonCognome.Size = new System.Drawing.Size(70, 17);
			this.radioButtonCognome.TabIndex = 4;
			this.radioButtonCognome.TabStop = true;
			this.radioButtonCognome.Text = "Cognome";
			this.radioButtonCognome.UseVisualStyleBackColor = true;
			// 
			// radioButtonNome
			// 
			this.radioButtonNome.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.radioButtonNome.AutoSize = true;
			this.radioButtonNome.Checked = true;
			this.radioButtonNome.Location = new System.Drawing.Point(498, 7);
			this.radioButtonNome.Name = "radioButtonNome";
			this.radioButtonNome.Size = new System.Drawing.Size(53, 17);
			this.radioButtonNome.TabIndex = 3;
			this.radioButtonNome.TabStop = true;
			this.radioButtonNome.Text = "Nome";
			this.radioButtonNome.UseVisualStyleBackColor = true;
			// 
			// listViewClienti
			// 
			this.listViewClienti.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.listViewClienti.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
			this.columnHeaderId,
			this.columnHeaderNome,
			this.columnHeaderCognome,
			this.columnHeaderIndirizzo,
			this.columnHeaderTelefono,
			this.columnHeaderSchedaColore});
			this.listViewClienti.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.listViewClienti.ForeColor = System.Drawing.Color.DimGray;
			this.listViewClienti.FullRowSelect = true;
			this.listViewClienti.GridLines = true;
			this.listViewClienti.Location = new System.Drawing.Point(4, 30);
			this.listViewClienti.MultiSelect = false;
			this.listViewClienti.Name = "listViewClienti";
			this.listViewClienti.Size = new System.Drawing.Size(623, 297);
			this.listViewClienti.TabIndex = 0;
			this.listViewClienti.UseCompatibleStateImageBehavior = false;
			this.listViewClienti.View = System.Windows.Forms.View.Details;
			this.listViewClienti.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.ListViewClientiColumnClick);
			this.listViewClienti.DoubleClick += new System.EventHandler(this.ListViewClientiDoubleClick);
			this.listViewClienti.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ListViewClientiKeyDown);
			// 
			// columnHeaderId
			// 
			this.columnHeaderId.Text = "Id";
			this.columnHeaderId.Width = 40;
			// 
			// columnHeaderNome
			// 
			this.columnHeaderNome.Text = "Nome";
			this.columnHeaderNome.Width = 100;
			// 
			// columnHeaderCognome
			// 
			this.columnHeaderCognome.Text = "Cognome";
			this.columnHeaderCognome.Width = 100;
			// 
			// columnHeaderIndirizzo
			// 
			this.columnHeaderIndirizzo.Text = "Indirizzo";
			this.columnHeaderIndirizzo.Width = 200;
			// 
			// columnHeaderTelefono
			// 
			this.columnHeaderTelefono.Text = "Telefono";
			this.columnHeaderTelefono.Width = 90;
			// 
			// columnHeaderSchedaColore
			// 
			this.columnHeaderSchedaColore.Text = "Scheda Colore";
			this.columnHeaderSchedaColore.Width = 300;
			// 
			// textBoxCerca
			// 
			this.textBoxCerca.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.textBoxCerca.Location = new System.Drawing.Point(59, 4);
			this.textBoxCerca.Name = "textBoxCerca";
			this.textBoxCerca.Size = new System.Drawing.Size(433, 20);
			this.textBoxCerca.TabIndex = 2;
			this.textBoxCerca.TextChanged += new System.EventHandler(this.TextBoxCercaTextChanged);
			// 
			// labelCerca
			// 
			this.labelCerca.AutoSize = true;
			this.labelCerca.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelCerca.Location = new System.Drawing.Point(4, 4);
			this.labelCerca.Name = "labelCerca";
			this.labelCerca.Size = new System.Drawing.Size(49, 17);
			this.labelCerca.TabIndex = 1;
			this.labelCerca.Text = "Cerca:";
			// 
			// labelTitoloDettaglioAppuntamenti
			// 
			this.labelTitoloDettaglioAppuntamenti.AutoSize = true;
			this.labelTitoloDettaglioAppuntamenti.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelTitoloDettaglioAppuntamenti.Location = new System.Drawing.Point(303, 5);
			this.labelTitoloDettaglioAppuntamenti.Name = "labelTitoloDettaglioAppuntamenti";
			this.labelTitoloDettaglioAppuntamenti.Size = new System.Drawing.Size(207, 17);
			this.labelTitoloDettaglioAppuntamenti.TabIndex = 3;
			this.labelTitoloDettaglioAppuntamenti.Text = "APPUNTAMENTI IN CORSO";
			// 
			// labelDettaglioAppuntamenti
			// 
			this.labelDettaglioAppuntamenti.AutoSize = true;
			this.labelDettaglioAppuntamenti.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelDettaglioAppuntamenti.Location = new System.Drawing.Point(303, 29);
			this.labelDettaglioAppuntamenti.Name = "labelDettaglioAppuntamenti";
			this.labelDettaglioAppuntamenti.Size = new System.Drawing.Size(0, 13);
			this.labelDettaglioAppuntamenti.TabIndex = 1;
			// 
			// FormClienti
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.ActiveCaption;
			this.ClientSize = new System.Drawing.Size(839, 354);
			this.Controls.Add(this.panelDettaglioCliente);
			this.Controls.Add(this.panelModificaCliente);
			this.Controls.Add(this.panelVisualizzaClienti);
			this.Controls.Add(this.groupBoxMenuClienti);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MinimumSize = new System.Drawing.Size(580, 250);
			this.Name = "FormClienti";
			this.Text = "Gestione Clienti";
			this.Load += new System.EventHandler(this.FormClientiLoad);
			this.groupBoxMenuClienti.ResumeLayout(false);
			this.panelDettaglioCliente.ResumeLayout(false);
			this.panelDettaglioCliente.PerformLayout();
			this.panelModificaCliente.ResumeLayout(false);
			this.panelModificaCliente.PerformLayout();
			this.panelNuovoCliente.ResumeLayout(false);
			this.panelNuovoCliente.PerformLayout();
			this.panelVisualizzaClienti.ResumeLayout(false);
			this.panelVisualizzaClienti.PerformLayout();
			this.ResumeLayout(false);
		}
	}
}
