namespace MudarIdiomas_SOLLANO
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.sobreToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.homePageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.versãoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.Sueco = new System.Windows.Forms.RadioButton();
            this.Espanhol = new System.Windows.Forms.RadioButton();
            this.Russo = new System.Windows.Forms.RadioButton();
            this.Portugues2 = new System.Windows.Forms.RadioButton();
            this.Portugues1 = new System.Windows.Forms.RadioButton();
            this.Polones = new System.Windows.Forms.RadioButton();
            this.Noruegues = new System.Windows.Forms.RadioButton();
            this.Italiano = new System.Windows.Forms.RadioButton();
            this.Hungaro = new System.Windows.Forms.RadioButton();
            this.Grego = new System.Windows.Forms.RadioButton();
            this.Alemao = new System.Windows.Forms.RadioButton();
            this.Frances = new System.Windows.Forms.RadioButton();
            this.Finlandes = new System.Windows.Forms.RadioButton();
            this.Holandes = new System.Windows.Forms.RadioButton();
            this.Dinamarques = new System.Windows.Forms.RadioButton();
            this.Tcheco = new System.Windows.Forms.RadioButton();
            this.Ingles1 = new System.Windows.Forms.RadioButton();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.sitesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theSimsTGToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.symeDorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.sobreToolStripMenuItem,
            this.homePageToolStripMenuItem,
            this.versãoToolStripMenuItem,
            this.sitesToolStripMenuItem});
            resources.ApplyResources(this.menuStrip1, "menuStrip1");
            this.menuStrip1.Name = "menuStrip1";
            // 
            // sobreToolStripMenuItem
            // 
            this.sobreToolStripMenuItem.Name = "sobreToolStripMenuItem";
            resources.ApplyResources(this.sobreToolStripMenuItem, "sobreToolStripMenuItem");
            this.sobreToolStripMenuItem.Click += new System.EventHandler(this.sobreToolStripMenuItem_Click);
            // 
            // homePageToolStripMenuItem
            // 
            this.homePageToolStripMenuItem.Name = "homePageToolStripMenuItem";
            resources.ApplyResources(this.homePageToolStripMenuItem, "homePageToolStripMenuItem");
            this.homePageToolStripMenuItem.Click += new System.EventHandler(this.homePageToolStripMenuItem_Click);
            // 
            // versãoToolStripMenuItem
            // 
            this.versãoToolStripMenuItem.Name = "versãoToolStripMenuItem";
            resources.ApplyResources(this.versãoToolStripMenuItem, "versãoToolStripMenuItem");
            this.versãoToolStripMenuItem.Click += new System.EventHandler(this.versãoToolStripMenuItem_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.linkLabel1);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.Sueco);
            this.groupBox1.Controls.Add(this.Espanhol);
            this.groupBox1.Controls.Add(this.Russo);
            this.groupBox1.Controls.Add(this.Portugues2);
            this.groupBox1.Controls.Add(this.Portugues1);
            this.groupBox1.Controls.Add(this.Polones);
            this.groupBox1.Controls.Add(this.Noruegues);
            this.groupBox1.Controls.Add(this.Italiano);
            this.groupBox1.Controls.Add(this.Hungaro);
            this.groupBox1.Controls.Add(this.Grego);
            this.groupBox1.Controls.Add(this.Alemao);
            this.groupBox1.Controls.Add(this.Frances);
            this.groupBox1.Controls.Add(this.Finlandes);
            this.groupBox1.Controls.Add(this.Holandes);
            this.groupBox1.Controls.Add(this.Dinamarques);
            this.groupBox1.Controls.Add(this.Tcheco);
            this.groupBox1.Controls.Add(this.Ingles1);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // linkLabel1
            // 
            resources.ApplyResources(this.linkLabel1, "linkLabel1");
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.TabStop = true;
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // Sueco
            // 
            resources.ApplyResources(this.Sueco, "Sueco");
            this.Sueco.Image = global::MudarIdiomas_SOLLANO.Properties.Resources.se;
            this.Sueco.Name = "Sueco";
            this.Sueco.UseVisualStyleBackColor = true;
            this.Sueco.CheckedChanged += new System.EventHandler(this.Sueco_CheckedChanged);
            // 
            // Espanhol
            // 
            resources.ApplyResources(this.Espanhol, "Espanhol");
            this.Espanhol.Image = global::MudarIdiomas_SOLLANO.Properties.Resources.spanish;
            this.Espanhol.Name = "Espanhol";
            this.Espanhol.UseVisualStyleBackColor = true;
            this.Espanhol.CheckedChanged += new System.EventHandler(this.Espanhol_CheckedChanged);
            // 
            // Russo
            // 
            resources.ApplyResources(this.Russo, "Russo");
            this.Russo.Image = global::MudarIdiomas_SOLLANO.Properties.Resources.ru;
            this.Russo.Name = "Russo";
            this.Russo.UseVisualStyleBackColor = true;
            this.Russo.CheckedChanged += new System.EventHandler(this.Russo_CheckedChanged);
            // 
            // Portugues2
            // 
            resources.ApplyResources(this.Portugues2, "Portugues2");
            this.Portugues2.Image = global::MudarIdiomas_SOLLANO.Properties.Resources.br;
            this.Portugues2.Name = "Portugues2";
            this.Portugues2.UseVisualStyleBackColor = true;
            this.Portugues2.CheckedChanged += new System.EventHandler(this.Portugues2_CheckedChanged);
            // 
            // Portugues1
            // 
            resources.ApplyResources(this.Portugues1, "Portugues1");
            this.Portugues1.Image = global::MudarIdiomas_SOLLANO.Properties.Resources.pt;
            this.Portugues1.Name = "Portugues1";
            this.Portugues1.UseVisualStyleBackColor = true;
            this.Portugues1.CheckedChanged += new System.EventHandler(this.Portugues1_CheckedChanged);
            // 
            // Polones
            // 
            resources.ApplyResources(this.Polones, "Polones");
            this.Polones.Image = global::MudarIdiomas_SOLLANO.Properties.Resources.pl;
            this.Polones.Name = "Polones";
            this.Polones.UseVisualStyleBackColor = true;
            this.Polones.CheckedChanged += new System.EventHandler(this.Polones_CheckedChanged);
            // 
            // Noruegues
            // 
            resources.ApplyResources(this.Noruegues, "Noruegues");
            this.Noruegues.Image = global::MudarIdiomas_SOLLANO.Properties.Resources.no;
            this.Noruegues.Name = "Noruegues";
            this.Noruegues.UseVisualStyleBackColor = true;
            this.Noruegues.CheckedChanged += new System.EventHandler(this.Noruegues_CheckedChanged);
            // 
            // Italiano
            // 
            resources.ApplyResources(this.Italiano, "Italiano");
            this.Italiano.Image = global::MudarIdiomas_SOLLANO.Properties.Resources.it;
            this.Italiano.Name = "Italiano";
            this.Italiano.UseVisualStyleBackColor = true;
            this.Italiano.CheckedChanged += new System.EventHandler(this.Italiano_CheckedChanged);
            // 
            // Hungaro
            // 
            resources.ApplyResources(this.Hungaro, "Hungaro");
            this.Hungaro.Image = global::MudarIdiomas_SOLLANO.Properties.Resources.hu;
            this.Hungaro.Name = "Hungaro";
            this.Hungaro.UseVisualStyleBackColor = true;
            this.Hungaro.CheckedChanged += new System.EventHandler(this.Hungaro_CheckedChanged);
            // 
            // Grego
            // 
            resources.ApplyResources(this.Grego, "Grego");
            this.Grego.Image = global::MudarIdiomas_SOLLANO.Properties.Resources.gr;
            this.Grego.Name = "Grego";
            this.Grego.UseVisualStyleBackColor = true;
            this.Grego.CheckedChanged += new System.EventHandler(this.Grego_CheckedChanged);
            // 
            // Alemao
            // 
            resources.ApplyResources(this.Alemao, "Alemao");
            this.Alemao.Image = global::MudarIdiomas_SOLLANO.Properties.Resources.de;
            this.Alemao.Name = "Alemao";
            this.Alemao.UseVisualStyleBackColor = true;
            this.Alemao.CheckedChanged += new System.EventHandler(this.Alemao_CheckedChanged);
            // 
            // Frances
            // 
            resources.ApplyResources(this.Frances, "Frances");
            this.Frances.Image = global::MudarIdiomas_SOLLANO.Properties.Resources.fr;
            this.Frances.Name = "Frances";
            this.Frances.UseVisualStyleBackColor = true;
            this.Frances.CheckedChanged += new System.EventHandler(this.Frances_CheckedChanged);
            // 
            // Finlandes
            // 
            resources.ApplyResources(this.Finlandes, "Finlandes");
            this.Finlandes.Image = global::MudarIdiomas_SOLLANO.Properties.Resources.fi;
            this.Finlandes.Name = "Finlandes";
            this.Finlandes.UseVisualStyleBackColor = true;
            this.Finlandes.CheckedChanged += new System.EventHandler(this.Finlandes_CheckedChanged);
            // 
            // Holandes
            // 
            resources.ApplyResources(this.Holandes, "Holandes");
            this.Holandes.Image = global::MudarIdiomas_SOLLANO.Properties.Resources.nl;
            this.Holandes.Name = "Holandes";
            this.Holandes.UseVisualStyleBackColor = true;
            this.Holandes.CheckedChanged += new System.EventHandler(this.Holandes_CheckedChanged);
            // 
            // Dinamarques
            // 
            resources.ApplyResources(this.Dinamarques, "Dinamarques");
            this.Dinamarques.Image = global::MudarIdiomas_SOLLANO.Properties.Resources.dk;
            this.Dinamarques.Name = "Dinamarques";
            this.Dinamarques.UseVisualStyleBackColor = true;
            this.Dinamarques.CheckedChanged += new System.EventHandler(this.Dinamarques_CheckedChanged);
            // 
            // Tcheco
            // 
            resources.ApplyResources(this.Tcheco, "Tcheco");
            this.Tcheco.Image = global::MudarIdiomas_SOLLANO.Properties.Resources.cz;
            this.Tcheco.Name = "Tcheco";
            this.Tcheco.UseVisualStyleBackColor = true;
            this.Tcheco.CheckedChanged += new System.EventHandler(this.Tcheco_CheckedChanged);
            // 
            // Ingles1
            // 
            resources.ApplyResources(this.Ingles1, "Ingles1");
            this.Ingles1.Image = global::MudarIdiomas_SOLLANO.Properties.Resources.us;
            this.Ingles1.Name = "Ingles1";
            this.Ingles1.UseVisualStyleBackColor = true;
            this.Ingles1.CheckedChanged += new System.EventHandler(this.Ingles1_CheckedChanged);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1});
            resources.ApplyResources(this.statusStrip1, "statusStrip1");
            this.statusStrip1.Name = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            resources.ApplyResources(this.toolStripStatusLabel1, "toolStripStatusLabel1");
            // 
            // sitesToolStripMenuItem
            // 
            this.sitesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.theSimsTGToolStripMenuItem,
            this.symeDorToolStripMenuItem});
            this.sitesToolStripMenuItem.Name = "sitesToolStripMenuItem";
            resources.ApplyResources(this.sitesToolStripMenuItem, "sitesToolStripMenuItem");
            // 
            // theSimsTGToolStripMenuItem
            // 
            this.theSimsTGToolStripMenuItem.Name = "theSimsTGToolStripMenuItem";
            resources.ApplyResources(this.theSimsTGToolStripMenuItem, "theSimsTGToolStripMenuItem");
            this.theSimsTGToolStripMenuItem.Click += new System.EventHandler(this.theSimsTGToolStripMenuItem_Click);
            // 
            // symeDorToolStripMenuItem
            // 
            this.symeDorToolStripMenuItem.Name = "symeDorToolStripMenuItem";
            resources.ApplyResources(this.symeDorToolStripMenuItem, "symeDorToolStripMenuItem");
            this.symeDorToolStripMenuItem.Click += new System.EventHandler(this.symeDorToolStripMenuItem_Click);
            // 
            // Form1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem sobreToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem homePageToolStripMenuItem;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton Ingles1;
        private System.Windows.Forms.RadioButton Tcheco;
        private System.Windows.Forms.RadioButton Dinamarques;
        private System.Windows.Forms.RadioButton Holandes;
        private System.Windows.Forms.RadioButton Finlandes;
        private System.Windows.Forms.RadioButton Frances;
        private System.Windows.Forms.RadioButton Alemao;
        private System.Windows.Forms.RadioButton Grego;
        private System.Windows.Forms.RadioButton Hungaro;
        private System.Windows.Forms.RadioButton Italiano;
        private System.Windows.Forms.RadioButton Noruegues;
        private System.Windows.Forms.RadioButton Polones;
        private System.Windows.Forms.RadioButton Portugues1;
        private System.Windows.Forms.RadioButton Portugues2;
        private System.Windows.Forms.RadioButton Russo;
        private System.Windows.Forms.RadioButton Espanhol;
        private System.Windows.Forms.RadioButton Sueco;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.ToolStripMenuItem versãoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sitesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem theSimsTGToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem symeDorToolStripMenuItem;
    }
}
