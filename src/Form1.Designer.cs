namespace vyuka_pismen {
    using System;
    
    /// <summary>
    ///Trida, ke ktre se pripoji vsechny ovladaci prvky. Potomek tridy Form.
    ///</summary>
    public partial class Form1 : System.Windows.Forms.Form {
        
        /// <summary>
        ///Required designer variable.
        ///</summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///Hlavni menu
        ///</summary>
        private System.Windows.Forms.MenuStrip menuStrip1;
        
        /// <summary>
        ///MenuSouboru
        ///</summary>
        private System.Windows.Forms.ToolStripMenuItem souborToolStripMenuItem;
        
        /// <summary>
        ///Polozka pro konec aplikace
        ///</summary>
        private System.Windows.Forms.ToolStripMenuItem konecToolStripMenuItem;
        
        /// <summary>
        ///Menu napovedy
        ///</summary>
        private System.Windows.Forms.ToolStripMenuItem nápovědaToolStripMenuItem;
        
        /// <summary>
        ///Polozka O programu
        ///</summary>
        private System.Windows.Forms.ToolStripMenuItem oProgramuToolStripMenuItem;

        /// <summary>
        ///Menu hry
        ///</summary>
        private System.Windows.Forms.ToolStripMenuItem hraToolStripMenuItem;
        
        /// <summary>
        ///Polozka pro zapnuti zobrazeni Znaku.
        ///</summary>
        private System.Windows.Forms.ToolStripMenuItem zobrazZnakyToolStripMenuItem;
        
        /// <summary>
        ///Polozka pro zapnuti přehrávaní zvuku
        ///</summary>
        private System.Windows.Forms.ToolStripMenuItem přehrajZvukyToolStripMenuItem;
        
        /// <summary>
        ///Polozka pro zapnuti náhodného poradi písmen.
        ///</summary>
        private System.Windows.Forms.ToolStripMenuItem MenuNahodne;

        /// <summary>
        ///Polozka pro nastaveni poctu otázek
        ///</summary>
        private System.Windows.Forms.ToolStripMenuItem početPokusůToolStripMenuItem;
        
        /// <summary>
        ///Label ktery uchovava aktualni znak
        ///</summary>
        private System.Windows.Forms.Label lblZnak;
        
        /// <summary>
        ///Label
        ///</summary>
        private System.Windows.Forms.Label label2;
        
        /// <summary>
        ///Label
        ///</summary>
        private System.Windows.Forms.Label lblpokus;
        
        /// <summary>
        ///Label
        ///</summary>
        private System.Windows.Forms.Label label4;
        
        /// <summary>
        ///Label
        ///</summary>
        private System.Windows.Forms.Label lblspravne;
        
        /// <summary>
        ///Label
        ///</summary>
        private System.Windows.Forms.Label label3;
        
        /// <summary>
        ///Label
        ///</summary>
        private System.Windows.Forms.Label lblotazka;
        
        /// <summary>
        ///Label
        ///</summary>
        private System.Windows.Forms.Label lblInfo;
        
        /// <summary>
        ///Zobrazeni napovedy
        ///</summary>
        private System.Windows.Forms.ToolStripMenuItem nápovědaToolStripMenuItem1;
        
        /// <summary>
        ///Label obsahuje Text s podpisem
        ///</summary>
        private System.Windows.Forms.Label lblPodpis;
        
        /// <summary>
        ///Polozka spuštení aplikace ve stavu hádání znaku
        ///</summary>
        private System.Windows.Forms.ToolStripMenuItem hádáníZnakůToolStripMenuItem;
        
        /// <summary>
        ///Polozka pro nastaveni prehrani zvuku.
        ///</summary>
        private System.Windows.Forms.ToolStripMenuItem mnuZnakZvuk;
        
        /// <summary>
        ///Polozka pro spuštění aplikace ve stavu hádání znaku podle obrázku
        ///</summary>
        private System.Windows.Forms.ToolStripMenuItem poznejPísmenoPodleObrázkuToolStripMenuItem;
        
        /// <summary>
        /// Menu ukazky.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem zvukToolStripMenuItem1;
        
        /// <summary>
        /// Menu ukazky.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem poznejPísmenoPodleObrázkuToolStripMenuItem1;

        /// <summary>
        ///Pouze pro ukazku datového typu picturebox
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.ToolStripMenuItem velkáPísmenaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mnuPismenaVelka;
        private System.Windows.Forms.ToolStripMenuItem mnuPismenaMala;
        private System.Windows.Forms.ToolStripMenuItem fontToolStripMenuItem;
        
        /// <summary>
        ///Clean up any resources being used.
        ///</summary>
        ///<param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if ((disposing && (components != null))) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        #region Windows Form Designer generated code
        
        /// <summary>
        ///Inicializace hodnot polozek v Menu
        ///</summary>
        private void InitializeComponent() {
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.souborToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.konecToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hraToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zobrazZnakyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hádáníZnakůToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuZnakZvuk = new System.Windows.Forms.ToolStripMenuItem();
            this.velkáPísmenaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuPismenaVelka = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuPismenaMala = new System.Windows.Forms.ToolStripMenuItem();
            this.fontToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.přehrajZvukyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.poznejPísmenoPodleObrázkuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.poznejPísmenoPodleObrázkuToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.zvukToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.početPokusůToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuNahodne = new System.Windows.Forms.ToolStripMenuItem();
            this.nápovědaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.nápovědaToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.oProgramuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lblZnak = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblpokus = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblspravne = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblotazka = new System.Windows.Forms.Label();
            this.lblInfo = new System.Windows.Forms.Label();
            this.lblPodpis = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.souborToolStripMenuItem,
            this.hraToolStripMenuItem,
            this.nápovědaToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(588, 24);
            this.menuStrip1.TabIndex = 1;
            this.menuStrip1.Text = "menuStrip1";
            this.menuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.menuStrip1_ItemClicked);
            // 
            // souborToolStripMenuItem
            // 
            this.souborToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.konecToolStripMenuItem});
            this.souborToolStripMenuItem.Name = "souborToolStripMenuItem";
            this.souborToolStripMenuItem.Size = new System.Drawing.Size(53, 20);
            this.souborToolStripMenuItem.Text = "&Soubor";
            // 
            // konecToolStripMenuItem
            // 
            this.konecToolStripMenuItem.Name = "konecToolStripMenuItem";
            this.konecToolStripMenuItem.Size = new System.Drawing.Size(114, 22);
            this.konecToolStripMenuItem.Text = "Konec";
            this.konecToolStripMenuItem.Click += new System.EventHandler(this.konecToolStripMenuItem_Click);
            // 
            // hraToolStripMenuItem
            // 
            this.hraToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.zobrazZnakyToolStripMenuItem,
            this.přehrajZvukyToolStripMenuItem,
            this.poznejPísmenoPodleObrázkuToolStripMenuItem,
            this.početPokusůToolStripMenuItem,
            this.MenuNahodne});
            this.hraToolStripMenuItem.Name = "hraToolStripMenuItem";
            this.hraToolStripMenuItem.Size = new System.Drawing.Size(36, 20);
            this.hraToolStripMenuItem.Text = "&Hra";
            // 
            // zobrazZnakyToolStripMenuItem
            // 
            this.zobrazZnakyToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.hádáníZnakůToolStripMenuItem,
            this.mnuZnakZvuk,
            this.velkáPísmenaToolStripMenuItem,
            this.fontToolStripMenuItem});
            this.zobrazZnakyToolStripMenuItem.Name = "zobrazZnakyToolStripMenuItem";
            this.zobrazZnakyToolStripMenuItem.Size = new System.Drawing.Size(229, 22);
            this.zobrazZnakyToolStripMenuItem.Text = "Poznej písmeno podle znaku";
            this.zobrazZnakyToolStripMenuItem.Click += new System.EventHandler(this.zobrazZnakyToolStripMenuItem_Click);
            // 
            // hádáníZnakůToolStripMenuItem
            // 
            this.hádáníZnakůToolStripMenuItem.Name = "hádáníZnakůToolStripMenuItem";
            this.hádáníZnakůToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.hádáníZnakůToolStripMenuItem.Text = "Poznej písmeno podle znaku";
            this.hádáníZnakůToolStripMenuItem.Click += new System.EventHandler(this.hádáníZnakůToolStripMenuItem_Click);
            // 
            // mnuZnakZvuk
            // 
            this.mnuZnakZvuk.Checked = true;
            this.mnuZnakZvuk.CheckOnClick = true;
            this.mnuZnakZvuk.CheckState = System.Windows.Forms.CheckState.Checked;
            this.mnuZnakZvuk.Name = "mnuZnakZvuk";
            this.mnuZnakZvuk.Size = new System.Drawing.Size(219, 22);
            this.mnuZnakZvuk.Text = "Zvuk";
            // 
            // velkáPísmenaToolStripMenuItem
            // 
            this.velkáPísmenaToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuPismenaVelka,
            this.mnuPismenaMala});
            this.velkáPísmenaToolStripMenuItem.Name = "velkáPísmenaToolStripMenuItem";
            this.velkáPísmenaToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.velkáPísmenaToolStripMenuItem.Text = "Velká / malá  písmena";
            // 
            // mnuPismenaVelka
            // 
            this.mnuPismenaVelka.Checked = true;
            this.mnuPismenaVelka.CheckOnClick = true;
            this.mnuPismenaVelka.CheckState = System.Windows.Forms.CheckState.Checked;
            this.mnuPismenaVelka.Name = "mnuPismenaVelka";
            this.mnuPismenaVelka.Size = new System.Drawing.Size(152, 22);
            this.mnuPismenaVelka.Text = "Velká písmena";
            this.mnuPismenaVelka.CheckedChanged += new System.EventHandler(this.velkáPísmenaToolStripMenuItem1_CheckedChanged);
            this.mnuPismenaVelka.Click += new System.EventHandler(this.velkáPísmenaToolStripMenuItem1_Click);
            // 
            // mnuPismenaMala
            // 
            this.mnuPismenaMala.CheckOnClick = true;
            this.mnuPismenaMala.Name = "mnuPismenaMala";
            this.mnuPismenaMala.Size = new System.Drawing.Size(152, 22);
            this.mnuPismenaMala.Text = "Malá písmena";
            this.mnuPismenaMala.CheckedChanged += new System.EventHandler(this.maláPísmenaToolStripMenuItem_CheckedChanged);
            this.mnuPismenaMala.Click += new System.EventHandler(this.mnuPismenaMala_Click);
            // 
            // fontToolStripMenuItem
            // 
            this.fontToolStripMenuItem.Name = "fontToolStripMenuItem";
            this.fontToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.fontToolStripMenuItem.Text = "Font";
            this.fontToolStripMenuItem.Click += new System.EventHandler(this.fontToolStripMenuItem_Click);
            // 
            // přehrajZvukyToolStripMenuItem
            // 
            this.přehrajZvukyToolStripMenuItem.Name = "přehrajZvukyToolStripMenuItem";
            this.přehrajZvukyToolStripMenuItem.Size = new System.Drawing.Size(229, 22);
            this.přehrajZvukyToolStripMenuItem.Text = "Poznej písmeno podle zvuku";
            this.přehrajZvukyToolStripMenuItem.Click += new System.EventHandler(this.přehrajZvukyToolStripMenuItem_Click);
            // 
            // poznejPísmenoPodleObrázkuToolStripMenuItem
            // 
            this.poznejPísmenoPodleObrázkuToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.poznejPísmenoPodleObrázkuToolStripMenuItem1,
            this.zvukToolStripMenuItem1});
            this.poznejPísmenoPodleObrázkuToolStripMenuItem.Name = "poznejPísmenoPodleObrázkuToolStripMenuItem";
            this.poznejPísmenoPodleObrázkuToolStripMenuItem.Size = new System.Drawing.Size(229, 22);
            this.poznejPísmenoPodleObrázkuToolStripMenuItem.Text = "Poznej písmeno podle obrázku";
            // 
            // poznejPísmenoPodleObrázkuToolStripMenuItem1
            // 
            this.poznejPísmenoPodleObrázkuToolStripMenuItem1.Name = "poznejPísmenoPodleObrázkuToolStripMenuItem1";
            this.poznejPísmenoPodleObrázkuToolStripMenuItem1.Size = new System.Drawing.Size(229, 22);
            this.poznejPísmenoPodleObrázkuToolStripMenuItem1.Text = "Poznej písmeno podle obrázku";
            this.poznejPísmenoPodleObrázkuToolStripMenuItem1.Click += new System.EventHandler(this.poznejPísmenoPodleObrázkuToolStripMenuItem1_Click);
            // 
            // zvukToolStripMenuItem1
            // 
            this.zvukToolStripMenuItem1.Checked = true;
            this.zvukToolStripMenuItem1.CheckOnClick = true;
            this.zvukToolStripMenuItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.zvukToolStripMenuItem1.Name = "zvukToolStripMenuItem1";
            this.zvukToolStripMenuItem1.Size = new System.Drawing.Size(229, 22);
            this.zvukToolStripMenuItem1.Text = "Zvuk";
            // 
            // početPokusůToolStripMenuItem
            // 
            this.početPokusůToolStripMenuItem.Name = "početPokusůToolStripMenuItem";
            this.početPokusůToolStripMenuItem.Size = new System.Drawing.Size(229, 22);
            this.početPokusůToolStripMenuItem.Text = "Počet pokusů";
            this.početPokusůToolStripMenuItem.Click += new System.EventHandler(this.početPokusůToolStripMenuItem_Click);
            // 
            // MenuNahodne
            // 
            this.MenuNahodne.Checked = true;
            this.MenuNahodne.CheckOnClick = true;
            this.MenuNahodne.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuNahodne.Name = "MenuNahodne";
            this.MenuNahodne.Size = new System.Drawing.Size(229, 22);
            this.MenuNahodne.Text = "Náhodně";
            // 
            // nápovědaToolStripMenuItem
            // 
            this.nápovědaToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.nápovědaToolStripMenuItem1,
            this.oProgramuToolStripMenuItem});
            this.nápovědaToolStripMenuItem.Name = "nápovědaToolStripMenuItem";
            this.nápovědaToolStripMenuItem.Size = new System.Drawing.Size(68, 20);
            this.nápovědaToolStripMenuItem.Text = "&Nápověda";
            // 
            // nápovědaToolStripMenuItem1
            // 
            this.nápovědaToolStripMenuItem1.Name = "nápovědaToolStripMenuItem1";
            this.nápovědaToolStripMenuItem1.Size = new System.Drawing.Size(142, 22);
            this.nápovědaToolStripMenuItem1.Text = "Nápověda";
            this.nápovědaToolStripMenuItem1.Click += new System.EventHandler(this.nápovědaToolStripMenuItem1_Click);
            // 
            // oProgramuToolStripMenuItem
            // 
            this.oProgramuToolStripMenuItem.Name = "oProgramuToolStripMenuItem";
            this.oProgramuToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.oProgramuToolStripMenuItem.Text = "O programu";
            this.oProgramuToolStripMenuItem.Click += new System.EventHandler(this.oProgramuToolStripMenuItem_Click);
            // 
            // lblZnak
            // 
            this.lblZnak.AutoSize = true;
            this.lblZnak.Font = new System.Drawing.Font("Avalon CE", 48F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblZnak.Location = new System.Drawing.Point(210, 158);
            this.lblZnak.Name = "lblZnak";
            this.lblZnak.Size = new System.Drawing.Size(81, 80);
            this.lblZnak.TabIndex = 2;
            this.lblZnak.Text = "A";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(25, 37);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(73, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "Počet otázek:";
            // 
            // lblpokus
            // 
            this.lblpokus.AutoSize = true;
            this.lblpokus.Location = new System.Drawing.Point(177, 37);
            this.lblpokus.Name = "lblpokus";
            this.lblpokus.Size = new System.Drawing.Size(13, 13);
            this.lblpokus.TabIndex = 4;
            this.lblpokus.Text = "0";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(25, 60);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(139, 13);
            this.label4.TabIndex = 5;
            this.label4.Text = "Počet správných odpovědí:";
            // 
            // lblspravne
            // 
            this.lblspravne.AutoSize = true;
            this.lblspravne.Location = new System.Drawing.Point(177, 60);
            this.lblspravne.Name = "lblspravne";
            this.lblspravne.Size = new System.Drawing.Size(13, 13);
            this.lblspravne.TabIndex = 6;
            this.lblspravne.Text = "0";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(25, 82);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 13);
            this.label3.TabIndex = 7;
            this.label3.Text = "Otázka č:";
            // 
            // lblotazka
            // 
            this.lblotazka.AutoSize = true;
            this.lblotazka.Location = new System.Drawing.Point(177, 82);
            this.lblotazka.Name = "lblotazka";
            this.lblotazka.Size = new System.Drawing.Size(13, 13);
            this.lblotazka.TabIndex = 8;
            this.lblotazka.Text = "0";
            // 
            // lblInfo
            // 
            this.lblInfo.AutoSize = true;
            this.lblInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblInfo.Location = new System.Drawing.Point(220, 127);
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.Size = new System.Drawing.Size(47, 25);
            this.lblInfo.TabIndex = 9;
            this.lblInfo.Text = "info";
            // 
            // lblPodpis
            // 
            this.lblPodpis.AutoSize = true;
            this.lblPodpis.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblPodpis.Location = new System.Drawing.Point(427, 32);
            this.lblPodpis.Name = "lblPodpis";
            this.lblPodpis.Size = new System.Drawing.Size(149, 20);
            this.lblPodpis.TabIndex = 10;
            this.lblPodpis.Text = "www.velbeVik.net 2011";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(80, 212);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(100, 50);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 11;
            this.pictureBox1.TabStop = false;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(588, 364);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.lblPodpis);
            this.Controls.Add(this.lblInfo);
            this.Controls.Add(this.lblotazka);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblspravne);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblpokus);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblZnak);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.Text = "Program na výuku písmen";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.Form1_Load);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Form1_KeyPress);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
