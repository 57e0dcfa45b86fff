namespace MIVOTOR.Frome
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    partial class frmStudent : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtIme;
        private System.Windows.Forms.TextBox txtPrezime;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtSmer;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtBroj;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtGodinaUpisa;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button btnNovi;
        private System.Windows.Forms.Button btnUnesi;
        private System.Windows.Forms.Button btnIzmeni;
        private System.Windows.Forms.Button btnObrisi;
        private System.Windows.Forms.ListBox lstSpisak;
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
            label1 = new System.Windows.Forms.Label();
            txtIme = new System.Windows.Forms.TextBox();
            txtPrezime = new System.Windows.Forms.TextBox();
            label2 = new System.Windows.Forms.Label();
            txtSmer = new System.Windows.Forms.TextBox();
            label3 = new System.Windows.Forms.Label();
            txtBroj = new System.Windows.Forms.TextBox();
            label4 = new System.Windows.Forms.Label();
            txtGodinaUpisa = new System.Windows.Forms.TextBox();
            label5 = new System.Windows.Forms.Label();
            btnNovi = new System.Windows.Forms.Button();
            btnUnesi = new System.Windows.Forms.Button();
            btnIzmeni = new System.Windows.Forms.Button();
            btnObrisi = new System.Windows.Forms.Button();
            lstSpisak = new System.Windows.Forms.ListBox();
            this.SuspendLayout();
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(13, 13);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(24, 13);
            label1.TabIndex = 0;
            label1.Text = "Ime";
            // 
            // txtIme
            // 
            txtIme.Location = new System.Drawing.Point(88, 10);
            txtIme.Name = "txtIme";
            txtIme.Size = new System.Drawing.Size(203, 20);
            txtIme.TabIndex = 1;
            // 
            // txtPrezime
            // 
            txtPrezime.Location = new System.Drawing.Point(88, 36);
            txtPrezime.Name = "txtPrezime";
            txtPrezime.Size = new System.Drawing.Size(203, 20);
            txtPrezime.TabIndex = 3;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(13, 39);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(44, 13);
            label2.TabIndex = 2;
            label2.Text = "Prezime";
            // 
            // txtSmer
            // 
            txtSmer.Location = new System.Drawing.Point(88, 62);
            txtSmer.Name = "txtSmer";
            txtSmer.Size = new System.Drawing.Size(203, 20);
            txtSmer.TabIndex = 5;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(13, 65);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(31, 13);
            label3.TabIndex = 4;
            label3.Text = "Smer";
            // 
            // txtBroj
            // 
            txtBroj.Location = new System.Drawing.Point(88, 88);
            txtBroj.Name = "txtBroj";
            txtBroj.Size = new System.Drawing.Size(203, 20);
            txtBroj.TabIndex = 7;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(13, 91);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(25, 13);
            label4.TabIndex = 6;
            label4.Text = "Broj";
            // 
            // txtGodinaUpisa
            // 
            txtGodinaUpisa.Location = new System.Drawing.Point(88, 114);
            txtGodinaUpisa.Name = "txtGodinaUpisa";
            txtGodinaUpisa.Size = new System.Drawing.Size(203, 20);
            txtGodinaUpisa.TabIndex = 9;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(13, 117);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(71, 13);
            label5.TabIndex = 8;
            label5.Text = "Godina Upisa";
            // 
            // btnNovi
            // 
            btnNovi.Location = new System.Drawing.Point(88, 154);
            btnNovi.Name = "btnNovi";
            btnNovi.Size = new System.Drawing.Size(203, 23);
            btnNovi.TabIndex = 10;
            btnNovi.Text = "Novi";
            btnNovi.UseVisualStyleBackColor = true;
            // 
            // btnUnesi
            // 
            btnUnesi.Location = new System.Drawing.Point(88, 183);
            btnUnesi.Name = "btnUnesi";
            btnUnesi.Size = new System.Drawing.Size(203, 23);
            btnUnesi.TabIndex = 11;
            btnUnesi.Text = "Unesi";
            btnUnesi.UseVisualStyleBackColor = true;
            // 
            // btnIzmeni
            // 
            btnIzmeni.Location = new System.Drawing.Point(88, 212);
            btnIzmeni.Name = "btnIzmeni";
            btnIzmeni.Size = new System.Drawing.Size(203, 23);
            btnIzmeni.TabIndex = 12;
            btnIzmeni.Text = "Izmeni";
            btnIzmeni.UseVisualStyleBackColor = true;
            // 
            // btnObrisi
            // 
            btnObrisi.Location = new System.Drawing.Point(88, 241);
            btnObrisi.Name = "btnObrisi";
            btnObrisi.Size = new System.Drawing.Size(203, 23);
            btnObrisi.TabIndex = 13;
            btnObrisi.Text = "Obrisi";
            btnObrisi.UseVisualStyleBackColor = true;
            // 
            // lstSpisak
            // 
            lstSpisak.FormattingEnabled = true;
            lstSpisak.Location = new System.Drawing.Point(340, 10);
            lstSpisak.Name = "lstSpisak";
            lstSpisak.ScrollAlwaysVisible = true;
            lstSpisak.Size = new System.Drawing.Size(254, 264);
            lstSpisak.TabIndex = 14;
            // 
            // frmStudent
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(606, 278);
            this.Controls.Add(lstSpisak);
            this.Controls.Add(btnObrisi);
            this.Controls.Add(btnIzmeni);
            this.Controls.Add(btnUnesi);
            this.Controls.Add(btnNovi);
            this.Controls.Add(txtGodinaUpisa);
            this.Controls.Add(label5);
            this.Controls.Add(txtBroj);
            this.Controls.Add(label4);
            this.Controls.Add(txtSmer);
            this.Controls.Add(label3);
            this.Controls.Add(txtPrezime);
            this.Controls.Add(label2);
            this.Controls.Add(txtIme);
            this.Controls.Add(label1);
            this.Name = "frmStudent";
            this.Text = "frmStudent";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.BindingSource _bsStudenti = new System.Windows.Forms.BindingSource();
    }
}
