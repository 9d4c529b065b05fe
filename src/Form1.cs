/*
 * Presents a window of flag radio buttons. When a button's checked state changes, its handler
 * writes one culture name, such as "de-DE", into both the Locale and Country string values of a
 * fixed key under HKEY_LOCAL_MACHINE\SOFTWARE, then shows three modal messages and closes the
 * form. Menu items open fixed web addresses in new processes, show a version message, or open
 * another form, and the link label opens a further form. InitializeComponent builds the layout and
 * wires every event to these handlers. No handler shares state with another, and all seventeen
 * language handlers repeat one pattern that differs only in the culture string and the message
 * text.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32;

namespace MudarIdiomas_SOLLANO
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Builds the form from the designer code; no handler below can fire until this constructor
        /// has run.
        /// </summary>
        public Form1()
        {
            // Creates the menu, group box, radio buttons and status strip, applies their localized
            // resources and subscribes each control's event to its handler here, so a renamed
            // handler must also be renamed in the designer wiring.
            InitializeComponent();
        }

        /// <summary>
        /// Opens the project's home page address in a new process and returns at once without
        /// waiting for it.
        /// </summary>
        private void homePageToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process process = new System.Diagnostics.Process();
            process.StartInfo = new System.Diagnostics.ProcessStartInfo("https://sourceforge.net/projects/mudar-idiomas/");
            process.Start();
            // Dispose frees only this Process object; whatever program was launched for the
            // address keeps running.
            process.Dispose();
        }

        /// <summary>
        /// Shows a thank-you box first; because MessageBox.Show is modal, the address opens only
        /// after the user dismisses it.
        /// </summary>
        private void theSimsTGToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Abrindo Portal Comunidade", "Obrigado :)");
            System.Diagnostics.Process process = new System.Diagnostics.Process();
            process.StartInfo = new System.Diagnostics.ProcessStartInfo("http://www.portal-comunidade.example");

            process.Start();
            process.Dispose();
        }

        /// <summary>
        /// Follows the same pattern as the handler above: a modal notice, then a process started
        /// with a fixed address and disposed right after Start.
        /// </summary>
        private void symeDorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Abrindo SymeDor", "Obrigado :)");
            System.Diagnostics.Process process = new System.Diagnostics.Process();
            process.StartInfo = new System.Diagnostics.ProcessStartInfo("http://www.symedor.example");

            process.Start();
            process.Dispose();
        }

        /// <summary>
        /// Opens Form2 modelessly, so Form1 stays usable and each click creates another independent
        /// instance.
        /// </summary>
        private void sobreToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form2 form = new Form2();
            form.Show();
        }

        /// <summary>
        /// Reacts to any change of this button's Checked property without reading its value, so it
        /// runs whenever the group box's auto-check moves the selection onto this button.
        /// </summary>
        private void Ingles1_CheckedChanged(object sender, EventArgs e)
        {
            // SetValue creates the key if it is missing and stores the culture as a string value,
            // overwriting any previous Locale. If the write throws, the exception leaves the
            // handler before any message or Close.
            Microsoft.Win32.Registry.SetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Sims\The Sims 3", "Locale", "en-US");
            // This modal box pauses the handler between the two writes, so the Country value is
            // written only after the user clicks OK.
            MessageBox.Show("Realizando Passos Adicionais - Aguarde :D", "Aguarde :)");
            // Writes the same culture string as Locale, which keeps both values matched, for
            // example en-US and en-US.
            Microsoft.Win32.Registry.SetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Sims\The Sims 3", "Country", "en-US");
            MessageBox.Show("OK! O Seu The Sims 3 agora está em Inglês (Estados Unidos) - Aproveite :D ", "Pronto :)");
            MessageBox.Show("Se quiser mudar de novo o Idioma - Abra novamente o Mudar Idiomas - The Sims 3", "Tchauzinho :)");
            // Closing right after the messages means one selection per run; choosing another
            // language requires starting the program again, as the last message says.
            this.Close();
        }

        /// <summary>
        /// Traced for this button: Locale becomes da-DK, the wait box shows, Country becomes da-DK,
        /// then the success and goodbye boxes show and the form closes.
        /// </summary>
        private void Dinamarques_CheckedChanged(object sender, EventArgs e)
        {
            Microsoft.Win32.Registry.SetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Sims\The Sims 3", "Locale", "da-DK");
            MessageBox.Show("Realizando Passos Adicionais - Aguarde :D", "Aguarde :)");
            Microsoft.Win32.Registry.SetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Sims\The Sims 3", "Country", "da-DK");
            MessageBox.Show("OK! O Seu The Sims 3 agora está em Dinamarquês - Aproveite :D", "Pronto :)");
            MessageBox.Show("Se quiser mudar de novo o Idioma - Abra novamente o Mudar Idiomas - The Sims 3", "Tchauzinho :)");
            this.Close();
        }

        private void Tcheco_CheckedChanged(object sender, EventArgs e)
        {
            Microsoft.Win32.Registry.SetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Sims\The Sims 3", "Locale", "cs-CZ");
            MessageBox.Show("Realizando Passos Adicionais - Aguarde :D", "Aguarde :)");
            Microsoft.Win32.Registry.SetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Sims\The Sims 3", "Country", "cs-CZ");
            MessageBox.Show("OK! O Seu The Sims 3 agora está em Tcheco - Aproveite :D", "Pronto :)");
            MessageBox.Show("Se quiser mudar de novo o Idioma - Abra novamente o Mudar Idiomas - The Sims 3", "Tchauzinho :)");
            this.Close();
        }

        private void Finlandes_CheckedChanged(object sender, EventArgs e)
        {
            Microsoft.Win32.Registry.SetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Sims\The Sims 3", "Locale", "fi-FI");
            MessageBox.Show("Realizando Passos Adicionais - Aguarde :D", "Aguarde :)");
            Microsoft.Win32.Registry.SetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Sims\The Sims 3", "Country", "fi-FI");
            MessageBox.Show("OK! O Seu The Sims 3 agora está em Finlandês - Aproveite :D", "Pronto :)");
            MessageBox.Show("Se quiser mudar de novo o Idioma - Abra novamente o Mudar Idiomas - The Sims 3", "Tchauzinho :)");
            this.Close();
        }

        private void Holandes_CheckedChanged(object sender, EventArgs e)
        {
            Microsoft.Win32.Registry.SetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Sims\The Sims 3", "Locale", "nl-NL");
            MessageBox.Show("Realizando Passos Adicionais - Aguarde :D", "Aguarde :)");
            Microsoft.Win32.Registry.SetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Sims\The Sims 3", "Country", "nl-NL");
            MessageBox.Show("OK! O Seu The Sims 3 agora está em Holandês - Aproveite :D", "Pronto :)");
            MessageBox.Show("Se quiser mudar de novo o Idioma - Abra novamente o Mudar Idiomas - The Sims 3", "Tchauzinho :)");
            this.Close();
        }

        /// <summary>
        /// Same sequence with de-DE; only the culture string in both SetValue calls and the
        /// language name in the success text differ from the other handlers.
        /// </summary>
        private void Alemao_CheckedChanged(object sender, EventArgs e)
        {
            Microsoft.Win32.Registry.SetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Sims\The Sims 3", "Locale", "de-DE");
            MessageBox.Show("Realizando Passos Adicionais - Aguarde :D", "Aguarde :)");
            Microsoft.Win32.Registry.SetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Sims\The Sims 3", "Country", "de-DE");
            MessageBox.Show("OK! O Seu The Sims 3 agora está em Alemão - Aproveite :D", "Pronto :)");
            MessageBox.Show("Se quiser mudar de novo o Idioma - Abra novamente o Mudar Idiomas - The Sims 3", "Tchauzinho :)");
            this.Close();
        }

        private void Frances_CheckedChanged(object sender, EventArgs e)
        {
            Microsoft.Win32.Registry.SetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Sims\The Sims 3", "Locale", "fr-FR");
            MessageBox.Show("Realizando Passos Adicionais - Aguarde :D", "Aguarde :)");
            Microsoft.Win32.Registry.SetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Sims\The Sims 3", "Country", "fr-FR");
            MessageBox.Show("OK! O Seu The Sims 3 agora está em Francês - Aproveite :D", "Pronto :)");
            MessageBox.Show("Se quiser mudar de novo o Idioma - Abra novamente o Mudar Idiomas - The Sims 3", "Tchauzinho :)");
            this.Close();
        }

        private void Hungaro_CheckedChanged(object sender, EventArgs e)
        {
            Microsoft.Win32.Registry.SetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Sims\The Sims 3", "Locale", "hu-HU");
            MessageBox.Show("Realizando Passos Adicionais - Aguarde :D", "Aguarde :)");
            Microsoft.Win32.Registry.SetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Sims\The Sims 3", "Country", "hu-HU");
            MessageBox.Show("OK! O Seu The Sims 3 agora está em Húngaro - Aproveite :D", "Pronto :)");
            MessageBox.Show("Se quiser mudar de novo o Idioma - Abra novamente o Mudar Idiomas - The Sims 3", "Tchauzinho :)");
            this.Close();
        }

        private void Grego_CheckedChanged(object sender, EventArgs e)
        {
            Microsoft.Win32.Registry.SetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Sims\The Sims 3", "Locale", "el-GR");
            MessageBox.Show("Realizando Passos Adicionais - Aguarde :D", "Aguarde :)");
            Microsoft.Win32.Registry.SetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Sims\The Sims 3", "Country", "el-GR");
            MessageBox.Show("OK! O Seu The Sims 3 agora está em Grego - Aproveite :D", "Pronto :)");
            MessageBox.Show("Se quiser mudar de novo o Idioma - Abra novamente o Mudar Idiomas - The Sims 3", "Tchauzinho :)");
            this.Close();
        }

        private void Noruegues_CheckedChanged(object sender, EventArgs e)
        {
            Microsoft.Win32.Registry.SetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Sims\The Sims 3", "Locale", "no-NO");
            MessageBox.Show("Realizando Passos Adicionais - Aguarde :D", "Aguarde :)");
            Microsoft.Win32.Registry.SetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Sims\The Sims 3", "Country", "no-NO");
            MessageBox.Show("OK! O Seu The Sims 3 agora está em Norueguês - Aproveite :D", "Pronto :)");
            MessageBox.Show("Se quiser mudar de novo o Idioma - Abra novamente o Mudar Idiomas - The Sims 3", "Tchauzinho :)");
            this.Close();
        }

        private void Italiano_CheckedChanged(object sender, EventArgs e)
        {
            Microsoft.Win32.Registry.SetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Sims\The Sims 3", "Locale", "it-IT");
            MessageBox.Show("Realizando Passos Adicionais - Aguarde :D", "Aguarde :)");
            Microsoft.Win32.Registry.SetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Sims\The Sims 3", "Country", "it-IT");
            MessageBox.Show("OK! O Seu The Sims 3 agora está em Italiano - Aproveite :D", "Pronto :)");
            MessageBox.Show("Se quiser mudar de novo o Idioma - Abra novamente o Mudar Idiomas - The Sims 3", "Tchauzinho :)");
            this.Close();
        }

        /// <summary>
        /// Writes pt-PT, the Portugal variant; Portugues2 below writes pt-BR for Brazil, so the two
        /// Portuguese buttons set different values.
        /// </summary>
        private void Portugues1_CheckedChanged(object sender, EventArgs e)
        {
            Microsoft.Win32.Registry.SetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Sims\The Sims 3", "Locale", "pt-PT");
            MessageBox.Show("Realizando Passos Adicionais - Aguarde :D", "Aguarde :)");
            Microsoft.Win32.Registry.SetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Sims\The Sims 3", "Country", "pt-PT");
            MessageBox.Show("OK! O Seu The Sims 3 agora está em Português (Portugal) - Aproveite :D", "Pronto :)");
            MessageBox.Show("Se quiser mudar de novo o Idioma - Abra novamente o Mudar Idiomas - The Sims 3", "Tchauzinho :)");
            this.Close();
        }

        private void Polones_CheckedChanged(object sender, EventArgs e)
        {
            Microsoft.Win32.Registry.SetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Sims\The Sims 3", "Locale", "pl-PL");
            MessageBox.Show("Realizando Passos Adicionais - Aguarde :D", "Aguarde :)");
            Microsoft.Win32.Registry.SetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Sims\The Sims 3", "Country", "pl-PL");
            MessageBox.Show("OK! O Seu The Sims 3 agora está em Polonês - Aproveite :D", "Pronto :)");
            MessageBox.Show("Se quiser mudar de novo o Idioma - Abra novamente o Mudar Idiomas - The Sims 3", "Tchauzinho :)");
            this.Close();
        }

        private void Russo_CheckedChanged(object sender, EventArgs e)
        {
            Microsoft.Win32.Registry.SetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Sims\The Sims 3", "Locale", "ru-RU");
            MessageBox.Show("Realizando Passos Adicionais - Aguarde :D", "Aguarde :)");
            Microsoft.Win32.Registry.SetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Sims\The Sims 3", "Country", "ru-RU");
            MessageBox.Show("OK! O Seu The Sims 3 agora está em Russo - Aproveite :D", "Pronto :)");
            MessageBox.Show("Se quiser mudar de novo o Idioma - Abra novamente o Mudar Idiomas - The Sims 3", "Tchauzinho :)");
            this.Close();
        }

        /// <summary>
        /// Writes pt-BR to both values. The culture strings and the message text must be changed
        /// together, or the message will name a different language than the one stored.
        /// </summary>
        private void Portugues2_CheckedChanged(object sender, EventArgs e)
        {
            Microsoft.Win32.Registry.SetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Sims\The Sims 3", "Locale", "pt-BR");
            MessageBox.Show("Realizando Passos Adicionais - Aguarde :D", "Aguarde :)");
            Microsoft.Win32.Registry.SetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Sims\The Sims 3", "Country", "pt-BR");
            MessageBox.Show("OK! O Seu The Sims 3 agora está em Português (Brasil) - Aproveite :D", "Pronto :)");
            MessageBox.Show("Se quiser mudar de novo o Idioma - Abra novamente o Mudar Idiomas - The Sims 3", "Tchauzinho :)");
            this.Close();
        }

        private void Sueco_CheckedChanged(object sender, EventArgs e)
        {
            Microsoft.Win32.Registry.SetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Sims\The Sims 3", "Locale", "sv-SE");
            MessageBox.Show("Realizando Passos Adicionais - Aguarde :D", "Aguarde :)");
            Microsoft.Win32.Registry.SetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Sims\The Sims 3", "Country", "sv-SE");
            MessageBox.Show("OK! O Seu The Sims 3 agora está em Sueco - Aproveite :D", "Pronto :)");
            MessageBox.Show("Se quiser mudar de novo o Idioma - Abra novamente o Mudar Idiomas - The Sims 3", "Tchauzinho :)");
            this.Close();
        }

        private void Espanhol_CheckedChanged(object sender, EventArgs e)
        {
            Microsoft.Win32.Registry.SetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Sims\The Sims 3", "Locale", "es-ES");
            MessageBox.Show("Realizando Passos Adicionais - Aguarde :D", "Aguarde :)");
            Microsoft.Win32.Registry.SetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Sims\The Sims 3", "Country", "es-ES");
            MessageBox.Show("OK! O Seu The Sims 3 agora está em Espanhol - Aproveite :D", "Pronto :)");
            MessageBox.Show("Se quiser mudar de novo o Idioma - Abra novamente o Mudar Idiomas - The Sims 3", "Tchauzinho :)");
            this.Close();
        }

        /// <summary>
        /// Opens Form3 modelessly, and each click on the link makes a new instance while Form1
        /// stays open.
        /// </summary>
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Form3 form = new Form3();
            form.Show();
        }

        private void Form1_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Shows a version number that is written directly into the message text, so it has to be
        /// edited by hand whenever the version changes.
        /// </summary>
        private void versãoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show("O Mudar Idiomas - The Sims 3 está na versão 0.6","Sua Versão :)");
        }
    }
}
