namespace Lordenex
{
    partial class Form3
    {
        /// <summary>
        /// Variabila de proiectare necesara.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Curata toate resursele utilizate.
        /// </summary>
        /// <param name="disposing">true daca resursele administrate trebuie eliminate; false in caz contrar.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Cod generat de Windows Form Designer

        /// <summary>
        /// Metoda necesara pentru suportul Designer-ului - nu modificați
        /// cu ajutorul editorului de cod.
        /// </summary>
        private void InitializeComponent()
        {
            this.cuvantBox = new System.Windows.Forms.TextBox();
            this.butonCauta = new System.Windows.Forms.Button();
            this.definitieBox = new System.Windows.Forms.TextBox();
            this.extraBox = new System.Windows.Forms.TextBox();
            this.categorieBox = new System.Windows.Forms.TextBox();
            this.butonAdauga = new System.Windows.Forms.Button();
            this.butonModifica = new System.Windows.Forms.Button();
            this.butonSterge = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cuvantBox
            // 
            this.cuvantBox.Location = new System.Drawing.Point(90, 13);
            this.cuvantBox.Name = "cuvantBox";
            this.cuvantBox.Size = new System.Drawing.Size(179, 20);
            this.cuvantBox.TabIndex = 1;
            // 
            // butonCauta
            // 
            this.butonCauta.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.butonCauta.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.butonCauta.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.butonCauta.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.butonCauta.Location = new System.Drawing.Point(277, 13);
            this.butonCauta.Name = "butonCauta";
            this.butonCauta.Size = new System.Drawing.Size(49, 21);
            this.butonCauta.TabIndex = 2;
            this.butonCauta.Text = "Caută";
            this.butonCauta.UseVisualStyleBackColor = false;
            this.butonCauta.Click += new System.EventHandler(this.butonCauta_Click);
            // 
            // definitieBox
            // 
            this.definitieBox.Location = new System.Drawing.Point(90, 45);
            this.definitieBox.Multiline = true;
            this.definitieBox.Name = "definitieBox";
            this.definitieBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.definitieBox.Size = new System.Drawing.Size(236, 68);
            this.definitieBox.TabIndex = 3;
            // 
            // extraBox
            // 
            this.extraBox.Location = new System.Drawing.Point(90, 122);
            this.extraBox.Multiline = true;
            this.extraBox.Name = "extraBox";
            this.extraBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.extraBox.Size = new System.Drawing.Size(236, 72);
            this.extraBox.TabIndex = 4;
            // 
            // categorieBox
            // 
            this.categorieBox.Location = new System.Drawing.Point(90, 203);
            this.categorieBox.Name = "categorieBox";
            this.categorieBox.Size = new System.Drawing.Size(236, 20);
            this.categorieBox.TabIndex = 5;
            // 
            // butonAdauga
            // 
            this.butonAdauga.BackColor = System.Drawing.Color.PaleGreen;
            this.butonAdauga.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.butonAdauga.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.butonAdauga.Location = new System.Drawing.Point(340, 45);
            this.butonAdauga.Name = "butonAdauga";
            this.butonAdauga.Size = new System.Drawing.Size(90, 23);
            this.butonAdauga.TabIndex = 6;
            this.butonAdauga.Text = "Adaugă";
            this.butonAdauga.UseVisualStyleBackColor = false;
            this.butonAdauga.Click += new System.EventHandler(this.butonAdauga_Click);
            // 
            // butonModifica
            // 
            this.butonModifica.BackColor = System.Drawing.Color.Wheat;
            this.butonModifica.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.butonModifica.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.butonModifica.Location = new System.Drawing.Point(340, 74);
            this.butonModifica.Name = "butonModifica";
            this.butonModifica.Size = new System.Drawing.Size(90, 23);
            this.butonModifica.TabIndex = 7;
            this.butonModifica.Text = "Modifică";
            this.butonModifica.UseVisualStyleBackColor = false;
            this.butonModifica.Click += new System.EventHandler(this.butonModifica_Click);
            // 
            // butonSterge
            // 
            this.butonSterge.BackColor = System.Drawing.Color.LightCoral;
            this.butonSterge.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.butonSterge.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.butonSterge.Location = new System.Drawing.Point(340, 103);
            this.butonSterge.Name = "butonSterge";
            this.butonSterge.Size = new System.Drawing.Size(90, 23);
            this.butonSterge.TabIndex = 8;
            this.butonSterge.Text = "Șterge";
            this.butonSterge.UseVisualStyleBackColor = false;
            this.butonSterge.Click += new System.EventHandler(this.butonSterge_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Tw Cen MT", 11F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(9, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(57, 17);
            this.label1.TabIndex = 9;
            this.label1.Text = "Cuvânt:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Tw Cen MT", 11F, System.Drawing.FontStyle.Bold);
            this.label2.Location = new System.Drawing.Point(9, 204);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(72, 17);
            this.label2.TabIndex = 10;
            this.label2.Text = "Categorie:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Tw Cen MT", 11F, System.Drawing.FontStyle.Bold);
            this.label3.Location = new System.Drawing.Point(9, 45);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 17);
            this.label3.TabIndex = 11;
            this.label3.Text = "Definiție:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Tw Cen MT", 11F, System.Drawing.FontStyle.Bold);
            this.label4.Location = new System.Drawing.Point(9, 122);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(44, 17);
            this.label4.TabIndex = 12;
            this.label4.Text = "Extra:";
            // 
            // Form3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(243)))), ((int)(((byte)(204)))));
            this.ClientSize = new System.Drawing.Size(442, 237);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.butonSterge);
            this.Controls.Add(this.butonModifica);
            this.Controls.Add(this.butonAdauga);
            this.Controls.Add(this.categorieBox);
            this.Controls.Add(this.extraBox);
            this.Controls.Add(this.definitieBox);
            this.Controls.Add(this.butonCauta);
            this.Controls.Add(this.cuvantBox);
            this.Name = "Form3";
            this.Text = "Edit";
            this.Load += new System.EventHandler(this.Form3_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.TextBox cuvantBox;
        private System.Windows.Forms.Button butonCauta;
        private System.Windows.Forms.TextBox definitieBox;
        private System.Windows.Forms.TextBox extraBox;
        private System.Windows.Forms.TextBox categorieBox;
        private System.Windows.Forms.Button butonAdauga;
        private System.Windows.Forms.Button butonModifica;
        private System.Windows.Forms.Button butonSterge;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
    }
}
