namespace Saloon
{
	partial class FormPrincipale
	{
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.Button buttonClienti;
		private System.Windows.Forms.Button buttonAppuntamenti;

		protected override void Dispose(bool disposing) {
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent() {
			this.buttonClienti = new System.Windows.Forms.Button();
			this.buttonAppuntamenti = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// buttonClienti
			// 
			this.buttonClienti.Location = new System.Drawing.Point(12, 12);
			this.buttonClienti.Name = "buttonClienti";
			this.buttonClienti.Size = new System.Drawing.Size(161, 33);
			this.buttonClienti.TabIndex = 0;
			this.buttonClienti.Text = "Clienti";
			this.buttonClienti.UseVisualStyleBackColor = true;
			this.buttonClienti.Click += new System.EventHandler(this.ButtonClientiClick);
			// 
			// buttonAppuntamenti
			// 
			this.buttonAppuntamenti.Location = new System.Drawing.Point(12, 51);
			this.buttonAppuntamenti.Name = "buttonAppuntamenti";
			this.buttonAppuntamenti.Size = new System.Drawing.Size(161, 33);
			this.buttonAppuntamenti.TabIndex = 1;
			this.buttonAppuntamenti.Text = "Appuntamenti";
			this.buttonAppuntamenti.UseVisualStyleBackColor = true;
			this.buttonAppuntamenti.Click += new System.EventHandler(this.ButtonAppuntamentiClick);
			// 
			// FormPrincipale
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.ActiveCaption;
			this.ClientSize = new System.Drawing.Size(185, 96);
			this.Controls.Add(this.buttonClienti);
			this.Controls.Add(this.buttonAppuntamenti);
			this.Name = "FormPrincipale";
			this.Text = "Saloon";
			this.ResumeLayout(false);
		}
	}
}
