namespace Saloon
{
    partial class FormAppuntamenti
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormAppuntamenti));
            this.monthCalendarAppuntamenti = new System.Windows.Forms.MonthCalendar();
            this.groupBoxMenuAppuntamenti = new System.Windows.Forms.GroupBox();
            this.buttonModificaAppuntamento = new System.Windows.Forms.Button();
            this.buttonEliminaAppuntamento = new System.Windows.Forms.Button();
            this.buttonElencoAppuntamenti = new System.Windows.Forms.Button();
            this.buttonNuovoAppuntamento = new System.Windows.Forms.Button();
            this.panelElencoAppuntamenti = new System.Windows.Forms.Panel();
            this.panelNuovoAppuntamento = new System.Windows.Forms.Panel();
            this.labelSalvataggio = new System.Windows.Forms.Label();
            this.dateTimePickerNuovoData = new System.Windows.Forms.DateTimePicker();
            this.comboBoxNuovoCliente = new System.Windows.Forms.ComboBox();
            this.labelNuovoData = new System.Windows.Forms.Label();
            this.labelNuovoTrattamenti = new System.Windows.Forms.Label();
            this.buttonSalva = new System.Windows.Forms.Button();
            this.textBoxNuovoTrattamenti = new System.Windows.Forms.TextBox();
            this.labelNuovoCliente = new System.Windows.Forms.Label();
            this.labelTitoloNuovo = new System.Windows.Forms.Label();
            this.listViewAppuntamenti = new System.Windows.Forms.ListView();
            this.columnHeaderId = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderData = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderTrattamenti = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderCliente = new System.Windows.Forms.ColumnHeader();
            this.panelModificaAppuntamento = new System.Windows.Forms.Panel();
            this.textBoxModifcaId = new System.Windows.Forms.TextBox();
            this.labelModifica = new System.Windows.Forms.Label();
            this.dateTimePickerModificaData = new System.Windows.Forms.DateTimePicker();
            this.comboBoxModificaCliente = new System.Windows.Forms.ComboBox();
            this.labelTitoloModificaData = new System.Windows.Forms.Label();
            this.labelTitoloModifcaId = new System.Windows.Forms.Label();
            this.labelTitoloModificaTrattamenti = new System.Windows.Forms.Label();
            this.buttonModifica = new System.Windows.Forms.Button();
            this.textBoxModificaTrattamenti = new System.Windows.Forms.TextBox();
            this.labelTitoloModificaCliente = new System.Windows.Forms.Label();
            this.labelTitoloModificaAppuntamento = new System.Windows.Forms.Label();
            this.panelDettaglioAppuntamento = new System.Windows.Forms.Panel();
            this.labelDettaglioCliente = new System.Windows.Forms.Label();
            this.labelDettaglioTrattamenti = new System.Windows.Forms.Label();
            this.labelDettaglioData = new System.Windows.Forms.Label();
            this.labelDettaglioId = new System.Windows.Forms.Label();
            this.labelTitoloDettaglioAppuntamento = new System.Windows.Forms.Label();
            this.labelTitoloDettaglioId = new System.Windows.Forms.Label();
            this.labelTitoloDettaglioCliente = new System.Windows.Forms.Label();
            this.labelTitoloDettaglioTrattamenti = new System.Windows.Forms.Label();
            this.labelTitoloDettaglioData = new System.Windows.Forms.Label();
            this.groupBoxMenuAppuntamenti.SuspendLayout();
            this.panelElencoAppuntamenti.SuspendLayout();
            this.panelNuovoAppuntamento.SuspendLayout();
            this.panelModificaAppuntamento.SuspendLayout();
            this.panelDettaglioAppuntamento.SuspendLayout();
            this.SuspendLayout();
            // 
            // monthCalendarAppuntamenti
            // 
            this.monthCalendarAppuntamenti.Location = new System.Drawing.Point(0, 0);
            this.monthCalendarAppuntamenti.Name = "monthCalendarAppuntamenti";
            this.monthCalendarAppuntamenti.TabIndex = 0;
            this.monthCalendarAppuntamenti.DateSelected += new System.Windows.Forms.DateRangeEventHandler(this.monthCalendarAppuntamenti_DateSelected);
            // 
            // groupBoxMenuAppuntamenti
            // 
            this.groupBoxMenuAppuntamenti.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxMenuAppuntamenti.Controls.Add(this.buttonModificaAppuntamento);
            this.groupBoxMenuAppuntamenti.Controls.Add(this.buttonEliminaAppuntamento);
            this.groupBoxMenuAppuntamenti.Controls.Add(this.buttonElencoAppuntamenti);
            this.groupBoxMenuAppuntamenti.Controls.Add(this.buttonNuovoAppuntamento);
            this.groupBoxMenuAppuntamenti.Location = new System.Drawing.Point(663, 12);
            this.groupBoxMenuAppuntamenti.Name = "groupBoxMenuAppuntamenti";
            this.groupBoxMenuAppuntamenti.Size = new System.Drawing.Size(174, 330);
            this.groupBoxMenuAppuntamenti.TabIndex = 2;
            this.groupBoxMenuAppuntamenti.TabStop = false;
            this.groupBoxMenuAppuntamenti.Text = "Menù";
            // 
            // buttonModificaAppuntamento
            // 
            this.buttonModificaAppuntamento.Image = ((System.Drawing.Image)(resources.GetObject("buttonModificaAppuntamento.Image")));
            this.buttonModificaAppuntamento.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonModificaAppuntamento.Location = new System.Drawing.Point(7, 58);
            this.buttonModificaAppuntamento.Name = "buttonModificaAppuntamento";
            this.buttonModificaAppuntamento.Size = new System.Drawing.Size(161, 33);
            this.buttonModificaAppuntamento.TabIndex = 1;
            this.buttonModificaAppuntamento.Text = "Modifica";
            this.buttonModificaAppuntamento.UseVisualStyleBackColor = true;
            this.buttonModificaAppuntamento.Click += new System.EventHandler(this.buttonModificaAppuntamento_Click);
            // 
            // buttonEliminaAppuntamento
            // 
            this.buttonEliminaAppuntamento.Image = ((System.Drawing.Image)(resources.GetObject("buttonEliminaAppuntamento.Image")));
            this.buttonEliminaAppuntamento.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonEliminaAppuntamento.Location = new System.Drawing.Point(7, 97);
            this.buttonEliminaAppuntamento.Name = "buttonEliminaAppuntamento";
            this.buttonEliminaAppuntamento.Size = new System.Drawing.Size(161, 33);
            this.buttonEliminaAppuntamento.TabIndex = 1;
            this.buttonEliminaAppuntamento.Text = "Elimina";
            this.buttonEliminaAppuntamento.UseVisualStyleBackColor = true;
            this.buttonEliminaAppuntamento.Click += new System.EventHandler(this.buttonEliminaAppuntamento_Click);
            // 
            // buttonElencoAppuntamenti
            // 
            this.buttonElencoAppuntamenti.Image = ((System.Drawing.Image)(resources.GetObject("buttonElencoAppuntamenti.Image")));
            this.buttonElencoAppuntamenti.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonElencoAppuntamenti.Location = new System.Drawing.Point(6, 136);
            this.buttonElencoAppuntamenti.Name = "buttonElencoAppuntamenti";
            this.buttonElencoAppuntamenti.Size = new System.Drawing.Size(161, 33);
            this.buttonElencoAppuntamenti.TabIndex = 1;
            this.buttonElencoAppuntamenti.Text = "Elenco Appuntamenti";
            this.buttonElencoAppuntamenti.UseVisualStyleBackColor = true;
            this.buttonElencoAppuntamenti.Click += new System.EventHandler(this.buttonElencoAppuntamenti_Click);
            // 
            // buttonNuovoAppuntamento
            // 
            this.buttonNuovoAppuntamento.Image = ((System.Drawing.Image)(resources.GetObject("buttonNuovoAppuntamento.Image")));
            this.buttonNuovoAppuntamento.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonNuovoAppuntamento.Location = new System.Drawing.Point(6, 19);
            this.buttonNuovoAppuntamento.Name = "buttonNuovoAppuntamento";
            this.buttonNuovoAppuntamento.Size = new System.Drawing.Size(161, 33);
            this.buttonNuovoAppuntamento.TabIndex = 0;
            this.buttonNuovoAppuntamento.Text = "Nuovo";
            this.buttonNuovoAppuntamento.UseVisualStyleBackColor = true;
            this.buttonNuovoAppuntamento.Click += new System.EventHandler(this.buttonNuovoAppuntamento_Click);
            // 
            // panelElencoAppuntamenti
            // 
            this.panelElencoAppuntamenti.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelElencoAppuntamenti.Controls.Add(this.panelNuovoAppuntamento);
            this.panelElencoAppuntamenti.Controls.Add(this.listViewAppuntamenti);
            this.panelElencoAppuntamenti.Controls.Add(this.monthCalendarAppuntamenti);
            this.panelElencoAppuntamenti.Location = new System.Drawing.Point(12, 18);
            this.panelElencoAppuntamenti.Name = "panelElencoAppuntamenti";
            this.panelElencoAppuntamenti.Size = new System.Drawing.Size(644, 324);
            this.panelElencoAppuntamenti.TabIndex = 3;
            // 
            // panelNuovoAppuntamento
            // 
            this.panelNuovoAppuntamento.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelNuovoAppuntamento.Controls.Add(this.labelSalvataggio);
            this.panelNuovoAppuntamento.Controls.Add(this.dateTimePickerNuovoData);
            this.panelNuovoAppuntamento.Controls.Add(this.comboBoxNuovoCliente);
            this.panelNuovoAppuntamento.Controls.Add(this.labelNuovoData);
            this.panelNuovoAppuntamento.Controls.Add(this.labelNuovoTrattamenti);
            this.panelNuovoAppuntamento.Controls.Add(this.buttonSalva);
            this.panelNuovoAppuntamento.Controls.Add(this.textBoxNuovoTrattamenti);
            this.panelNuovoAppuntamento.Controls.Add(this.labelNuovoCliente);
            this.panelNuovoAppuntamento.Controls.Add(this.labelTitoloNuovo);
            this.panelNuovoAppuntamento.Location = new System.Drawing.Point(0, 0);
            this.panelNuovoAppuntamento.Name = "panelNuovoAppuntamento";
            this.panelNuovoAppuntamento.Size = new System.Drawing.Size(644, 324);
            this.panelNuovoAppuntamento.TabIndex = 2;
            this.panelNuovoAppuntamento.Visible = false;
            // 
            // labelSalvataggio
            // 
            this.labelSalvataggio.AutoSize = true;
            this.labelSalvataggio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSalvataggio.Location = new System.Drawing.Point(9, 222);
            this.labelSalvataggio.Name = "labelSalvataggio";
            this.labelSalvataggio.Size = new System.Drawing.Size(0, 13);
            this.labelSalvataggio.TabIndex = 25;
            this.labelSalvataggio.Visible = false;
            // 
            // dateTimePickerNuovoData
            // 
            this.dateTimePickerNuovoData.CustomFormat = "dd/MM/yyyy HH:mm";
            this.dateTimePickerNuovoData.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerNuovoData.Location = new System.Drawing.Point(98, 31);
            this.dateTimePickerNuovoData.Name = "dateTimePickerNuovoData";
            this.dateTimePickerNuovoData.ShowUpDown = true;
            this.dateTimePickerNuovoData.Size = new System.Drawing.Size(187, 20);
            this.dateTimePickerNuovoData.TabIndex = 1;
            this.dateTimePickerNuovoData.Value = new System.DateTime(2016, 10, 26, 0, 0, 0, 0);
            // 
            // comboBoxNuovoCliente
            // 
            this.comboBoxNuovoCliente.FormattingEnabled = true;
            this.comboBoxNuovoCliente.Location = new System.Drawing.Point(98, 125);
            this.comboBoxNuovoCliente.Name = "comboBoxNuovoCliente";
            this.comboBoxNuovoCliente.Size = new System.Drawing.Size(187, 21);
            this.comboBoxNuovoCliente.Sorted = true;
            this.comboBoxNuovoCliente.TabIndex = 3;
            // 
            // labelNuovoData
            // 
            this.labelNuovoData.AutoSize = true;
            this.labelNuovoData.Location = new System.Drawing.Point(6, 33);
            this.labelNuovoData.Name = "labelNuovoData";
            this.labelNuovoData.Size = new System.Drawing.Size(33, 13);
            this.labelNuovoData.TabIndex = 10;
            this.labelNuovoData.Text = "Data:";
            // 
            // labelNuovoTrattamenti
            // 
            this.labelNuovoTrattamenti.AutoSize = true;
            this.labelNuovoTrattamenti.Location = new System.Drawing.Point(6, 62);
            this.labelNuovoTrattamenti.Name = "labelNuovoTrattamenti";
            this.labelNuovoTrattamenti.Size = new System.Drawing.Size(63, 13);
            this.labelNuovoTrattamenti.TabIndex = 11;
            this.labelNuovoTrattamenti.Text = "Trattamenti:";
            // 
            // buttonSalva
            // 
            this.buttonSalva.Location = new System.Drawing.Point(9, 183);
            this.buttonSalva.Name = "buttonSalva";
            this.buttonSalva.Size = new System.Drawing.Size(75, 23);
            this.buttonSalva.TabIndex = 22;
            this.buttonSalva.Text = "Salva";
            this.buttonSalva.UseVisualStyleBackColor = true;
            this.buttonSalva.Click += new System.EventHandler(this.buttonSalva_Click);
            // 
            // textBoxNuovoTrattamenti
            // 
            this.textBoxNuovoTrattamenti.AcceptsReturn = true;
            this.textBoxNuovoTrattamenti.Location = new System.Drawing.Point(98, 59);
            this.textBoxNuovoTrattamenti.Multiline = true;
            this.textBoxNuovoTrattamenti.Name = "textBoxNuovoTrattamenti";
            this.textBoxNuovoTrattamenti.Size = new System.Drawing.Size(187, 56);
            this.textBoxNuovoTrattamenti.TabIndex = 2;
            // 
            // labelNuovoCliente
            // 
            this.labelNuovoCliente.AutoSize = true;
            this.labelNuovoCliente.Location = new System.Drawing.Point(6, 128);
            this.labelNuovoCliente.Name = "labelNuovoCliente";
            this.labelNuovoCliente.Size = new System.Drawing.Size(42, 13);
            this.labelNuovoCliente.TabIndex = 14;
            this.labelNuovoCliente.Text = "Cliente:";
            // 
            // labelTitoloNuovo
            // 
            this.labelTitoloNuovo.AutoSize = true;
            this.labelTitoloNuovo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTitoloNuovo.Location = new System.Drawing.Point(3, 9);
            this.labelTitoloNuovo.Name = "labelTitoloNuovo";
            this.labelTitoloNuovo.Size = new System.Drawing.Size(196, 17);
            this.labelTitoloNuovo.TabIndex = 1;
            this.labelTitoloNuovo.Text = "NUOVO APPUNTAMENTO";
            // 
            // listViewAppuntamenti
            // 
            this.listViewAppuntamenti.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.listViewAppuntamenti.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderId,
            this.columnHeaderData,
            this.columnHeaderTrattamenti,
            this.columnHeaderCliente});
            this.listViewAppuntamenti.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.listViewAppuntamenti.ForeColor = System.Drawing.Color.DimGray;
            this.listViewAppuntamenti.FullRowSelect = true;
            this.listViewAppuntamenti.Location = new System.Drawing.Point(249, 0);
            this.listViewAppuntamenti.MultiSelect = false;
            this.listViewAppuntamenti.Name = "listViewAppuntamenti";
            this.listViewAppuntamenti.Size = new System.Drawing.Size(381, 324);
            this.listViewAppuntamenti.TabIndex = 1;
            this.listViewAppuntamenti.UseCompatibleStateImageBehavior = false;
            this.listViewAppuntamenti.View = System.Windows.Forms.View.Details;
            this.listViewAppuntamenti.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listViewAppuntamenti_ColumnClick);
            this.listViewAppuntamenti.DoubleClick += new System.EventHandler(this.listViewAppuntamenti_DoubleClick);
            this.listViewAppuntamenti.KeyDown += new System.Windows.Forms.KeyEventHandler(this.listViewAppuntamenti_KeyDown);
            // 
            // columnHeaderId
            // 
            this.columnHeaderId.Text = "Id";
            // 
            // columnHeaderData
            // 
            this.columnHeaderData.Text = "Data";
            this.columnHeaderData.Width = 120;
            // 
            // columnHeaderTrattamenti
            // 
            this.columnHeaderTrattamenti.Text = "Trattamenti";
            this.columnHeaderTrattamenti.Width = 200;
            // 
            // columnHeaderCliente
            // 
            this.columnHeaderCliente.Text = "Cliente";
            this.columnHeaderCliente.Width = 150;
            // 
            // panelModificaAppuntamento
            // 
            this.panelModificaAppuntamento.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelModificaAppuntamento.Controls.Add(this.textBoxModifcaId);
            this.panelModificaAppuntamento.Controls.Add(this.labelModifica);
            this.panelModificaAppuntamento.Controls.Add(this.dateTimePickerModificaData);
            this.panelModificaAppuntamento.Controls.Add(this.comboBoxModificaCliente);
            this.panelModificaAppuntamento.Controls.Add(this.labelTitoloModificaData);
            this.panelModificaAppuntamento.Controls.Add(this.labelTitoloModifcaId);
            this.panelModificaAppuntamento.Controls.Add(this.labelTitoloModificaTrattamenti);
            this.panelModificaAppuntamento.Controls.Add(this.buttonModifica);
            this.panelModificaAppuntamento.Controls.Add(this.textBoxModificaTrattamenti);
            this.panelModificaAppuntamento.Controls.Add(this.labelTitoloModificaCliente);
            this.panelModificaAppuntamento.Controls.Add(this.labelTitoloModificaAppuntamento);
            this.panelModificaAppuntamento.Location = new System.Drawing.Point(12, 18);
            this.panelModificaAppuntamento.Name = "panelModificaAppuntamento";
            this.panelModificaAppuntamento.Size = new System.Drawing.Size(644, 324);
            this.panelModificaAppuntamento.TabIndex = 26;
            this.panelModificaAppuntamento.Visible = false;
            // 
            // textBoxModifcaId
            // 
            this.textBoxModifcaId.Enabled = false;
            this.textBoxModifcaId.Location = new System.Drawing.Point(98, 28);
            this.textBoxModifcaId.Name = "textBoxModifcaId";
            this.textBoxModifcaId.Size = new System.Drawing.Size(187, 20);
            this.textBoxModifcaId.TabIndex = 32;
            // 
            // labelModifica
            // 
            this.labelModifica.AutoSize = true;
            this.labelModifica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelModifica.Location = new System.Drawing.Point(9, 247);
            this.labelModifica.Name = "labelModifica";
            this.labelModifica.Size = new System.Drawing.Size(0, 13);
            this.labelModifica.TabIndex = 31;
            this.labelModifica.Visible = false;
            // 
            // dateTimePickerModificaData
            // 
            this.dateTimePickerModificaData.CustomFormat = "dd/MM/yyyy HH:mm";
            this.dateTimePickerModificaData.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerModificaData.Location = new System.Drawing.Point(98, 57);
            this.dateTimePickerModificaData.Name = "dateTimePickerModificaData";
            this.dateTimePickerModificaData.ShowUpDown = true;
            this.dateTimePickerModificaData.Size = new System.Drawing.Size(187, 20);
            this.dateTimePickerModificaData.TabIndex = 23;
            this.dateTimePickerModificaData.Value = new System.DateTime(2016, 10, 26, 0, 0, 0, 0);
            // 
            // comboBoxModificaCliente
            // 
            this.comboBoxModificaCliente.FormattingEnabled = true;
            this.comboBoxModificaCliente.Location = new System.Drawing.Point(98, 151);
            this.comboBoxModificaCliente.Name = "comboBoxModificaCliente";
            this.comboBoxModificaCliente.Size = new System.Drawing.Size(187, 21);
            this.comboBoxModificaCliente.Sorted = true;
            this.comboBoxModificaCliente.TabIndex = 26;
            // 
            // labelTitoloModificaData
            // 
            this.labelTitoloModificaData.AutoSize = true;
            this.labelTitoloModificaData.Location = new System.Drawing.Point(6, 59);
            this.labelTitoloModificaData.Name = "labelTitoloModificaData";
            this.labelTitoloModificaData.Size = new System.Drawing.Size(33, 13);
            this.labelTitoloModificaData.TabIndex = 27;
            this.labelTitoloModificaData.Text = "Data:";
            // 
            // labelTitoloModifcaId
            // 
            this.labelTitoloModifcaId.AutoSize = true;
            this.labelTitoloModifcaId.Location = new System.Drawing.Point(6, 31);
            this.labelTitoloModifcaId.Name = "labelTitoloModifcaId";
            this.labelTitoloModifcaId.Size = new System.Drawing.Size(19, 13);
            this.labelTitoloModifcaId.TabIndex = 28;
            this.labelTitoloModifcaId.Text = "Id:";
            // 
            // labelTitoloModificaTrattamenti
            // 
            this.labelTitoloModificaTrattamenti.AutoSize = true;
            this.labelTitoloModificaTrattamenti.Location = new System.Drawing.Point(6, 88);
            this.labelTitoloModificaTrattamenti.Name = "labelTitoloModificaTrattamenti";
            this.labelTitoloModificaTrattamenti.Size = new System.Drawing.Size(63, 13);
            this.labelTitoloModificaTrattamenti.TabIndex = 28;
            this.labelTitoloModificaTrattamenti.Text = "Trattamenti:";
            // 
            // buttonModifica
            // 
            this.buttonModifica.Location = new System.Drawing.Point(9, 209);
            this.buttonModifica.Name = "buttonModifica";
            this.buttonModifica.Size = new System.Drawing.Size(75, 23);
            this.buttonModifica.TabIndex = 30;
            this.buttonModifica.Text = "Aggiorna";
            this.buttonModifica.UseVisualStyleBackColor = true;
            this.buttonModifica.Click += new System.EventHandler(this.buttonModifica_Click);
            // 
            // textBoxModificaTrattamenti
            // 
            this.textBoxModificaTrattamenti.AcceptsReturn = true;
            this.textBoxModificaTrattamenti.Location = new System.Drawing.Point(98, 85);
            this.textBoxModificaTrattamenti.Multiline = true;
            this.textBoxModificaTrattamenti.Name = "textBoxModificaTrattamenti";
            this.textBoxModificaTrattamenti.Size = new System.Drawing.Size(187, 56);
            this.textBoxModificaTrattamenti.TabIndex = 25;
            // 
            // labelTitoloModificaCliente
            // 
            this.labelTitoloModificaCliente.AutoSize = true;
            this.labelTitoloModificaCliente.Location = new System.Drawing.Point(6, 154);
            this.labelTitoloModificaCliente.Name = "labelTitoloModificaCliente";
            this.labelTitoloModificaCliente.Size = new System.Drawing.Size(42, 13);
            this.labelTitoloModificaCliente.TabIndex = 29;
            this.labelTitoloModificaCliente.Text = "Cliente:";
            // 
            // labelTitoloModificaAppuntamento
            // 
            this.labelTitoloModificaAppuntamento.AutoSize = true;
            this.labelTitoloModificaAppuntamento.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTitoloModificaAppuntamento.Location = new System.Drawing.Point(3, 4);
            this.labelTitoloModificaAppuntamento.Name = "labelTitoloModificaAppuntamento";
            this.labelTitoloModificaAppuntamento.Size = new System.Drawing.Size(212, 17);
            this.labelTitoloModificaAppuntamento.TabIndex = 24;
            this.labelTitoloModificaAppuntamento.Text = "MODIFICA APPUNTAMENTO";
            // 
            // panelDettaglioAppuntamento
            // 
            this.panelDettaglioAppuntamento.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelDettaglioAppuntamento.Controls.Add(this.labelDettaglioCliente);
            this.panelDettaglioAppuntamento.Controls.Add(this.labelDettaglioTrattamenti);
            this.panelDettaglioAppuntamento.Controls.Add(this.labelDettaglioData);
            this.panelDettaglioAppuntamento.Controls.Add(this.labelDettaglioId);
            this.panelDettaglioAppuntamento.Controls.Add(this.labelTitoloDettaglioAppuntamento);
            this.panelDettaglioAppuntamento.Controls.Add(this.labelTitoloDettaglioId);
            this.panelDettaglioAppuntamento.Controls.Add(this.labelTitoloDettaglioCliente);
            this.panelDettaglioAppuntamento.Controls.Add(this.labelTitoloDettaglioTrattamenti);
            this.panelDettaglioAppuntamento.Controls.Add(this.labelTitoloDettaglioData);
            this.panelDettaglioAppuntamento.Location = new System.Drawing.Point(11, 18);
            this.panelDettaglioAppuntamento.Name = "panelDettaglioAppuntamento";
            this.panelDettaglioAppuntamento.Size = new System.Drawing.Size(645, 324);
            this.panelDettaglioAppuntamento.TabIndex = 33;
            this.panelDettaglioAppuntamento.Visible = false;
            // 
            // labelDettaglioCliente
            // 
            this.labelDettaglioCliente.AutoSize = true;
            this.labelDettaglioCliente.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelDettaglioCliente.Location = new System.Drawing.Point(95, 149);
            this.labelDettaglioCliente.Name = "labelDettaglioCliente";
            this.labelDettaglioCliente.Size = new System.Drawing.Size(0, 13);
            this.labelDettaglioCliente.TabIndex = 30;
            // 
            // labelDettaglioTrattamenti
            // 
            this.labelDettaglioTrattamenti.AutoSize = true;
            this.labelDettaglioTrattamenti.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelDettaglioTrattamenti.Location = new System.Drawing.Point(95, 83);
            this.labelDettaglioTrattamenti.Name = "labelDettaglioTrattamenti";
            this.labelDettaglioTrattamenti.Size = new System.Drawing.Size(0, 13);
            this.labelDettaglioTrattamenti.TabIndex = 30;
            // 
            // labelDettaglioData
            // 
            this.labelDettaglioData.AutoSize = true;
            this.labelDettaglioData.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelDettaglioData.Location = new System.Drawing.Point(95, 54);
            this.labelDettaglioData.Name = "labelDettaglioData";
            this.labelDettaglioData.Size = new System.Drawing.Size(0, 13);
            this.labelDettaglioData.TabIndex = 30;
            // 
            // labelDettaglioId
            // 
            this.labelDettaglioId.AutoSize = true;
            this.labelDettaglioId.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelDettaglioId.Location = new System.Drawing.Point(95, 26);
            this.labelDettaglioId.Name = "labelDettaglioId";
            this.labelDettaglioId.Size = new System.Drawing.Size(0, 13);
            this.labelDettaglioId.TabIndex = 30;
            // 
            // labelTitoloDettaglioAppuntamento
            // 
            this.labelTitoloDettaglioAppuntamento.AutoSize = true;
            this.labelTitoloDettaglioAppuntamento.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTitoloDettaglioAppuntamento.Location = new System.Drawing.Point(3, 2);
            this.labelTitoloDettaglioAppuntamento.Name = "labelTitoloDettaglioAppuntamento";
            this.labelTitoloDettaglioAppuntamento.Size = new System.Drawing.Size(228, 17);
            this.labelTitoloDettaglioAppuntamento.TabIndex = 24;
            this.labelTitoloDettaglioAppuntamento.Text = "DETTAGLIO APPUNTAMENTO";
            // 
            // labelTitoloDettaglioId
            // 
            this.labelTitoloDettaglioId.AutoSize = true;
            this.labelTitoloDettaglioId.Location = new System.Drawing.Point(6, 26);
            this.labelTitoloDettaglioId.Name = "labelTitoloDettaglioId";
            this.labelTitoloDettaglioId.Size = new System.Drawing.Size(19, 13);
            this.labelTitoloDettaglioId.TabIndex = 28;
            this.labelTitoloDettaglioId.Text = "Id:";
            // 
            // labelTitoloDettaglioCliente
            // 
            this.labelTitoloDettaglioCliente.AutoSize = true;
            this.labelTitoloDettaglioCliente.Location = new System.Drawing.Point(6, 149);
            this.labelTitoloDettaglioCliente.Name = "labelTitoloDettaglioCliente";
            this.labelTitoloDettaglioCliente.Size = new System.Drawing.Size(42, 13);
            this.labelTitoloDettaglioCliente.TabIndex = 29;
            this.labelTitoloDettaglioCliente.Text = "Cliente:";
            // 
            // labelTitoloDettaglioTrattamenti
            // 
            this.labelTitoloDettaglioTrattamenti.AutoSize = true;
            this.labelTitoloDettaglioTrattamenti.Location = new System.Drawing.Point(6, 83);
            this.labelTitoloDettaglioTrattamenti.Name = "labelTitoloDettaglioTrattamenti";
            this.labelTitoloDettaglioTrattamenti.Size = new System.Drawing.Size(63, 13);
            this.labelTitoloDettaglioTrattamenti.TabIndex = 28;
            this.labelTitoloDettaglioTrattamenti.Text = "Trattamenti:";
            // 
            // labelTitoloDettaglioData
            // 
            this.labelTitoloDettaglioData.AutoSize = true;
            this.labelTitoloDettaglioData.Location = new System.Drawing.Point(6, 54);
            this.labelTitoloDettaglioData.Name = "labelTitoloDettaglioData";
            this.labelTitoloDettaglioData.Size = new System.Drawing.Size(33, 13);
            this.labelTitoloDettaglioData.TabIndex = 27;
            this.labelTitoloDettaglioData.Text = "Data:";
            // 
            // FormAppuntamenti
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.ClientSize = new System.Drawing.Size(849, 354);
            this.Controls.Add(this.panelDettaglioAppuntamento);
            this.Controls.Add(this.panelModificaAppuntamento);
            this.Controls.Add(this.panelElencoAppuntamenti);
            this.Controls.Add(this.groupBoxMenuAppuntamenti);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormAppuntamenti";
            this.Text = "Gestione Appuntamenti";
            this.Load += new System.EventHandler(this.FormAppuntamenti_Load);
            this.groupBoxMenuAppuntamenti.ResumeLayout(false);
            this.panelElencoAppuntamenti.ResumeLayout(false);
            this.panelNuovoAppuntamento.ResumeLayout(false);
            this.panelNuovoAppuntamento.PerformLayout();
            this.panelModificaAppuntamento.ResumeLayout(false);
            this.panelModificaAppuntamento.PerformLayout();
            this.panelDettaglioAppuntamento.ResumeLayout(false);
            this.panelDettaglioAppuntamento.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.MonthCalendar monthCalendarAppuntamenti;
        private System.Windows.Forms.GroupBox groupBoxMenuAppuntamenti;
        private System.Windows.Forms.Button buttonModificaAppuntamento;
        private System.Windows.Forms.Button buttonEliminaAppuntamento;
        private System.Windows.Forms.Button buttonElencoAppuntamenti;
        private System.Windows.Forms.Button buttonNuovoAppuntamento;
        private System.Windows.Forms.Panel panelElencoAppuntamenti;
        private System.Windows.Forms.Panel panelNuovoAppuntamento;
        private System.Windows.Forms.ListView listViewAppuntamenti;
        private System.Windows.Forms.ColumnHeader columnHeaderId;
        private System.Windows.Forms.ColumnHeader columnHeaderData;
        private System.Windows.Forms.ColumnHeader columnHeaderTrattamenti;
        private System.Windows.Forms.ColumnHeader columnHeaderCliente;
        private System.Windows.Forms.Label labelTitoloNuovo;
        private System.Windows.Forms.DateTimePicker dateTimePickerNuovoData;
        private System.Windows.Forms.ComboBox comboBoxNuovoCliente;
        private System.Windows.Forms.Label labelNuovoData;
        private System.Windows.Forms.Label labelNuovoTrattamenti;
        private System.Windows.Forms.Button buttonSalva;
        private System.Windows.Forms.TextBox textBoxNuovoTrattamenti;
        private System.Windows.Forms.Label labelNuovoCliente;
        private System.Windows.Forms.Label labelSalvataggio;
        private System.Windows.Forms.Panel panelModificaAppuntamento;
        private System.Windows.Forms.DateTimePicker dateTimePickerModificaData;
        private System.Windows.Forms.ComboBox comboBoxModificaCliente;
        private System.Windows.Forms.Label labelTitoloModificaData;
        private System.Windows.Forms.Label labelTitoloModificaTrattamenti;
        private System.Windows.Forms.Button buttonModifica;
        private System.Windows.Forms.TextBox textBoxModificaTrattamenti;
        private System.Windows.Forms.Label labelTitoloModificaCliente;
        private System.Windows.Forms.Label labelTitoloModificaAppuntamento;
        private System.Windows.Forms.Label labelModifica;
        private System.Windows.Forms.TextBox textBoxModifcaId;
        private System.Windows.Forms.Label labelTitoloModifcaId;
        private System.Windows.Forms.Panel panelDettaglioAppuntamento;
        private System.Windows.Forms.Label labelDettaglioCliente;
        private System.Windows.Forms.Label labelDettaglioTrattamenti;
        private System.Windows.Forms.Label labelDettaglioData;
        private System.Windows.Forms.Label labelDettaglioId;
        private System.Windows.Forms.Label labelTitoloDettaglioAppuntamento;
        private System.Windows.Forms.Label labelTitoloDettaglioId;
        private System.Windows.Forms.Label labelTitoloDettaglioCliente;
        private System.Windows.Forms.Label labelTitoloDettaglioTrattamenti;
        private System.Windows.Forms.Label labelTitoloDettaglioData;
    }
}
