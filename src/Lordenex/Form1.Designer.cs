namespace Lordenex
{
    partial class Form1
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
            this.components = new System.ComponentModel.Container();
            this.cuvantLabel = new System.Windows.Forms.Label();
            this.searchBox = new System.Windows.Forms.TextBox();
            this.searchButton = new System.Windows.Forms.Button();
            this.definitieBox = new System.Windows.Forms.TextBox();
            this.contextMenuDefinitie = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cautăCuvântToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.categorieLabel = new System.Windows.Forms.Label();
            this.extraBox = new System.Windows.Forms.TextBox();
            this.contextMenuCuvinte = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cautaCuvantContextMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.listBoxCuvinte = new System.Windows.Forms.ListBox();
            this.comboBoxCategorii = new System.Windows.Forms.ComboBox();
            this.butonModificaFill = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.butonReimprospatare = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.contextMenuDefinitie.SuspendLayout();
            this.contextMenuCuvinte.SuspendLayout();
            this.SuspendLayout();
            // 
            // cuvantLabel
            // 
            this.cuvantLabel.AutoSize = true;
            this.cuvantLabel.Location = new System.Drawing.Point(79, 86);
            this.cuvantLabel.Name = "cuvantLabel";
            this.cuvantLabel.Size = new System.Drawing.Size(10, 13);
            this.cuvantLabel.TabIndex = 1;
            this.cuvantLabel.Text = "-";
            // 
            // searchBox
            // 
            this.searchBox.Location = new System.Drawing.Point(177, 13);
            this.searchBox.Name = "searchBox";
            this.searchBox.Size = new System.Drawing.Size(179, 20);
            this.searchBox.TabIndex = 2;
            // 
            // searchButton
            // 
            this.searchButton.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.searchButton.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.searchButton.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.searchButton.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.searchButton.Location = new System.Drawing.Point(364, 13);
            this.searchButton.Name = "searchButton";
            this.searchButton.Size = new System.Drawing.Size(49, 21);
            this.searchButton.TabIndex = 3;
            this.searchButton.Text = "Caută";
            this.searchButton.UseVisualStyleBackColor = false;
            this.searchButton.Click += new System.EventHandler(this.searchButton_Click);
            // 
            // definitieBox
            // 
            this.definitieBox.ContextMenuStrip = this.contextMenuDefinitie;
            this.definitieBox.Location = new System.Drawing.Point(177, 56);
            this.definitieBox.Multiline = true;
            this.definitieBox.Name = "definitieBox";
            this.definitieBox.ReadOnly = true;
            this.definitieBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.definitieBox.Size = new System.Drawing.Size(236, 68);
            this.definitieBox.TabIndex = 4;
            this.definitieBox.Text = "-";
            // 
            // contextMenuDefinitie
            // 
            this.contextMenuDefinitie.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cautăCuvântToolStripMenuItem});
            this.contextMenuDefinitie.Name = "contextMenuDefinitie";
            this.contextMenuDefinitie.Size = new System.Drawing.Size(147, 26);
            // 
            // cautăCuvântToolStripMenuItem
            // 
            this.cautăCuvântToolStripMenuItem.Name = "cautăCuvântToolStripMenuItem";
            this.cautăCuvântToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
            this.cautăCuvântToolStripMenuItem.Text = "Caută Cuvânt";
            this.cautăCuvântToolStripMenuItem.Click += new System.EventHandler(this.cautaCuvantToolStripMenuItem_Click);
            // 
            // categorieLabel
            // 
            this.categorieLabel.AutoSize = true;
            this.categorieLabel.Location = new System.Drawing.Point(79, 167);
            this.categorieLabel.Name = "categorieLabel";
            this.categorieLabel.Size = new System.Drawing.Size(10, 13);
            this.categorieLabel.TabIndex = 5;
            this.categorieLabel.Text = "-";
            // 
            // extraBox
            // 
            this.extraBox.ContextMenuStrip = this.contextMenuCuvinte;
            this.extraBox.Location = new System.Drawing.Point(177, 147);
            this.extraBox.Multiline = true;
            this.extraBox.Name = "extraBox";
            this.extraBox.ReadOnly = true;
            this.extraBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.extraBox.Size = new System.Drawing.Size(236, 72);
            this.extraBox.TabIndex = 6;
            this.extraBox.Text = "-";
            // 
            // contextMenuCuvinte
            // 
            this.contextMenuCuvinte.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cautaCuvantContextMenu});
            this.contextMenuCuvinte.Name = "contextMenuCuvinte";
            this.contextMenuCuvinte.Size = new System.Drawing.Size(147, 26);
            // 
            // cautaCuvantContextMenu
            // 
            this.cautaCuvantContextMenu.Name = "cautaCuvantContextMenu";
            this.cautaCuvantContextMenu.Size = new System.Drawing.Size(146, 22);
            this.cautaCuvantContextMenu.Text = "Caută Cuvânt";
            this.cautaCuvantContextMenu.Click += new System.EventHandler(this.cautaCuvantContextMenu_Click);
            // 
            // listBoxCuvinte
            // 
            this.listBoxCuvinte.BackColor = System.Drawing.SystemColors.Control;
            this.listBoxCuvinte.FormattingEnabled = true;
            this.listBoxCuvinte.Location = new System.Drawing.Point(459, 40);
            this.listBoxCuvinte.Name = "listBoxCuvinte";
            this.listBoxCuvinte.Size = new System.Drawing.Size(120, 134);
            this.listBoxCuvinte.TabIndex = 12;
            this.listBoxCuvinte.SelectedIndexChanged += new System.EventHandler(this.listBoxCuvinte_SelectedIndexChanged);
            // 
            // comboBoxCategorii
            // 
            this.comboBoxCategorii.FormattingEnabled = true;
            this.comboBoxCategorii.Items.AddRange(new object[] {
            "Toate"});
            this.comboBoxCategorii.Location = new System.Drawing.Point(459, 13);
            this.comboBoxCategorii.Name = "comboBoxCategorii";
            this.comboBoxCategorii.Size = new System.Drawing.Size(120, 21);
            this.comboBoxCategorii.TabIndex = 13;
            this.comboBoxCategorii.SelectedIndexChanged += new System.EventHandler(this.comboBoxCategorii_SelectedIndexChanged);
            // 
            // butonModificaFill
            // 
            this.butonModificaFill.BackColor = System.Drawing.Color.Wheat;
            this.butonModificaFill.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.butonModificaFill.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.butonModificaFill.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.butonModificaFill.Location = new System.Drawing.Point(45, 12);
            this.butonModificaFill.Name = "butonModificaFill";
            this.butonModificaFill.Size = new System.Drawing.Size(55, 21);
            this.butonModificaFill.TabIndex = 16;
            this.butonModificaFill.Text = "Edit";
            this.butonModificaFill.UseVisualStyleBackColor = false;
            this.butonModificaFill.Click += new System.EventHandler(this.butonModificaFill_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Tw Cen MT", 11F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(9, 83);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(57, 17);
            this.label1.TabIndex = 17;
            this.label1.Text = "Cuvânt:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Tw Cen MT", 11F, System.Drawing.FontStyle.Bold);
            this.label2.Location = new System.Drawing.Point(9, 164);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(72, 17);
            this.label2.TabIndex = 18;
            this.label2.Text = "Categorie:";
            // 
            // butonReimprospatare
            // 
            this.butonReimprospatare.BackColor = System.Drawing.Color.PaleGreen;
            this.butonReimprospatare.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.butonReimprospatare.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.butonReimprospatare.Location = new System.Drawing.Point(459, 180);
            this.butonReimprospatare.Name = "butonReimprospatare";
            this.butonReimprospatare.Size = new System.Drawing.Size(120, 23);
            this.butonReimprospatare.TabIndex = 19;
            this.butonReimprospatare.Text = "Reîmprospătare";
            this.butonReimprospatare.UseVisualStyleBackColor = false;
            this.butonReimprospatare.Click += new System.EventHandler(this.butonReimprospatare_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Tw Cen MT", 11F, System.Drawing.FontStyle.Bold);
            this.label3.Location = new System.Drawing.Point(174, 36);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 17);
            this.label3.TabIndex = 20;
            this.label3.Text = "Definiție:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Tw Cen MT", 11F, System.Drawing.FontStyle.Bold);
            this.label4.Location = new System.Drawing.Point(174, 127);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(44, 17);
            this.label4.TabIndex = 21;
            this.label4.Text = "Extra:";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(243)))), ((int)(((byte)(204)))));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(607, 244);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.butonReimprospatare);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.butonModificaFill);
            this.Controls.Add(this.comboBoxCategorii);
            this.Controls.Add(this.listBoxCuvinte);
            this.Controls.Add(this.extraBox);
            this.Controls.Add(this.categorieLabel);
            this.Controls.Add(this.definitieBox);
            this.Controls.Add(this.searchButton);
            this.Controls.Add(this.searchBox);
            this.Controls.Add(this.cuvantLabel);
            this.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.Name = "Form1";
            this.Text = "Encyclopædia Personalis";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.contextMenuDefinitie.ResumeLayout(false);
            this.contextMenuCuvinte.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label cuvantLabel;
        private System.Windows.Forms.TextBox searchBox;
        private System.Windows.Forms.Button searchButton;
        private System.Windows.Forms.TextBox definitieBox;
        private System.Windows.Forms.Label categorieLabel;
        private System.Windows.Forms.TextBox extraBox;
        private System.Windows.Forms.ContextMenuStrip contextMenuCuvinte;
        private System.Windows.Forms.ToolStripMenuItem cautaCuvantContextMenu;
        private System.Windows.Forms.ListBox listBoxCuvinte;
        private System.Windows.Forms.ComboBox comboBoxCategorii;
        private System.Windows.Forms.ContextMenuStrip contextMenuDefinitie;
        private System.Windows.Forms.ToolStripMenuItem cautăCuvântToolStripMenuItem;
        private System.Windows.Forms.Button butonModificaFill;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button butonReimprospatare;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
    }
}
