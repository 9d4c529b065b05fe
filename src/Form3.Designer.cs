namespace MudarIdiomas_SOLLANO
{
    partial class Form3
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
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(410, 120);
            this.label1.TabIndex = 0;
            this.label1.Text = "Escolha o idioma do seu The Sims 3. O Mudar Idiomas grava o idioma como Locale e Country em HKEY_LOCAL_MACHINE\\SOFTWARE\\Sims\\The Sims 3 e depois se fecha.\r\n\r\nGravar nessa chave exige permissão: execute o programa como administrador.\r\n\r\nPara mudar de novo o idioma, abra novamente o Mudar Idiomas - The Sims 3.";
            // 
            // Form3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(434, 138);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Form3";
            this.Text = "Ajuda";
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label label1;
    }
}
