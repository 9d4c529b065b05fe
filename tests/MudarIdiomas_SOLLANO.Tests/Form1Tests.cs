/*
 * Checks Form1 from outside: each language radio button must write its culture as Locale, then
 * Country, in the Sims 3 registry key, show three message boxes and dispose the form, and menu
 * items and the help link must open the expected windows. CloseBoxes stops modal boxes from
 * blocking and records what the registry held while each was open.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace MudarIdiomas_SOLLANO.Tests
{
    public class Form1Tests
    {
        const string Key = @"HKEY_LOCAL_MACHINE\SOFTWARE\Sims\The Sims 3";

        /// <summary>
        /// Runs before any test instance exists, so every test uses the redirected registry under a
        /// fresh random folder name.
        /// </summary>
        static Form1Tests()
        {
            // Mono keeps HKEY_LOCAL_MACHINE in this folder: the tests never touch the machine's own.
            Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Path.Combine(Path.GetTempPath(), Path.GetRandomFileName()));
        }

        // Runs the action while a timer closes every message box it shows, noting each box's caption and what note() says then.
        static List<string> CloseBoxes(Action action, Func<string> note)
        {
            var boxes = new List<string>();
            // This timer ticks on the UI message loop, which a modal box keeps pumping, so ticks
            // arrive while a box is open.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // Only Windows Forms' own forms, such as message boxes, are closed, so the
                // program's windows stay open; ToList copies first because Close changes
                // OpenForms.
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Assembly == typeof(Form).Assembly).ToList())
                {
                    boxes.Add(box.Text + note());
                    box.Close();
                }
            };
            timer.Start();
            // finally stops the timer even if the action throws, so it cannot close boxes in later
            // tests.
            try { action(); } finally { timer.Dispose(); }
            return boxes;
        }

        static T Field<T>(Form form, string name)
        {
            return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        [Theory]
        [InlineData("Ingles1", "en-US")]
        [InlineData("Tcheco", "cs-CZ")]
        [InlineData("Dinamarques", "da-DK")]
        [InlineData("Holandes", "nl-NL")]
        [InlineData("Finlandes", "fi-FI")]
        [InlineData("Frances", "fr-FR")]
        [InlineData("Alemao", "de-DE")]
        [InlineData("Grego", "el-GR")]
        [InlineData("Hungaro", "hu-HU")]
        [InlineData("Italiano", "it-IT")]
        [InlineData("Noruegues", "no-NO")]
        [InlineData("Polones", "pl-PL")]
        [InlineData("Portugues1", "pt-PT")]
        [InlineData("Portugues2", "pt-BR")]
        [InlineData("Russo", "ru-RU")]
        [InlineData("Espanhol", "es-ES")]
        [InlineData("Sueco", "sv-SE")]
        public void CheckingALanguageWritesLocaleThenCountryAndCloses(string language, string culture)
        {
            // Each case starts without the key; a missing value reads as null and concatenates as
            // empty, giving "Locale=en-US Country=" in the first box.
            Registry.LocalMachine.DeleteSubKeyTree(@"SOFTWARE\Sims\The Sims 3", false);
            var form = new Form1();
            form.Show();

            var boxes = CloseBoxes(() => Field<RadioButton>(form, language).Checked = true,
                () => " Locale=" + Registry.GetValue(Key, "Locale", null) + " Country=" + Registry.GetValue(Key, "Country", null));

            // The captions prove the order: Locale is set before the first box, Country before the
            // second.
            Assert.Equal(new[]
            {
                "Aguarde :) Locale=" + culture + " Country=",
                "Pronto :) Locale=" + culture + " Country=" + culture,
                "Tchauzinho :) Locale=" + culture + " Country=" + culture,
            }, boxes);
            // No using block is needed, because the form must already be disposed after the last
            // box.
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void VersaoShowsTheVersionBox()
        {
            using (var form = new Form1())
            {
                form.Show();
                var boxes = CloseBoxes(() => Field<ToolStripMenuItem>(form, "versãoToolStripMenuItem").PerformClick(), () => "");
                Assert.Equal(new[] { "Sua Versão :)" }, boxes);
            }
        }

        [Fact]
        public void SobreOpensANewForm2OnEveryClick()
        {
            using (var form = new Form1())
            {
                form.Show();
                var sobre = Field<ToolStripMenuItem>(form, "sobreToolStripMenuItem");
                sobre.PerformClick();
                sobre.PerformClick();
                var opened = Application.OpenForms.OfType<Form2>().ToList();
                Assert.Equal(2, opened.Count);
                opened.ForEach(f => f.Close());
            }
        }

        [Fact]
        public void AjudaOpensForm3()
        {
            using (var form = new Form1())
            {
                form.Show();
                var ajuda = Field<LinkLabel>(form, "linkLabel1");
                // OnLinkClicked is protected, so reflection raises the click on the label's first
                // link.
                typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(ajuda, new object[] { new LinkLabelLinkClickedEventArgs(ajuda.Links[0]) });
                var opened = Application.OpenForms.OfType<Form3>().ToList();
                Assert.Single(opened);
                opened.ForEach(f => f.Close());
            }
        }
    }
}
