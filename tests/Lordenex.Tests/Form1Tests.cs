/*
 * xUnit tests that drive Form1 and its Form3 edit window purely through named controls, clicks and
 * reflection-invoked protected members. Each test runs in a fresh temporary directory holding a
 * copy of the seed database plus three rows. The test switches the process working directory
 * there, so the forms open that copy, and Dispose disposes every open form and deletes the
 * directory. Parallel runs are disabled because the working directory and Application.OpenForms
 * are process-wide.
 */
using System;
using System.IO;
using System.Linq;
using System.Data.SQLite;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Lordenex.Tests
{
    public class Form1Tests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance per test, so each test gets its own GUID-named directory.
        /// </summary>
        private readonly string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
        private readonly string db;
        private readonly Form1 form;
        private const System.Reflection.BindingFlags flags = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;

        public Form1Tests()
        {
            Directory.CreateDirectory(Path.Combine(dir, "bd"));
            db = Path.Combine(dir, "bd", "epdb.db");
            // The seed file comes from the test output's bd folder and must already contain the
            // dictionar table with columns in the order word, definition, extra, category.
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "bd", "epdb.db"), db);
            // The list assertions depend on this row order. soare's NULL extra exercises the
            // empty-extra path, and the texts "vezi soare" and "vezi lumina" feed the context-menu
            // test.
            Sql("INSERT INTO dictionar VALUES ('lumina', 'vezi soare', 'din latina', 'fizica'), ('soare', 'o stea', NULL, 'astronomie'), ('luna', 'satelit', 'vezi lumina', 'astronomie')");
            // This must come before new Form1, because the forms build their database path from
            // the current directory.
            Environment.CurrentDirectory = dir;
            form = new Form1();
            form.Show();
        }

        public void Dispose()
        {
            // ToList takes a snapshot, so disposing forms does not alter the collection being
            // enumerated.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                f.Dispose();
            Directory.Delete(dir, true);
        }

        private void Sql(string text)
        {
            // A separate connection, closed by the using block, writes changes that the forms only
            // see when they query again.
            using (var link = new SQLiteConnection("Data Source = " + db))
            {
                link.Open();
                new SQLiteCommand(text, link).ExecuteNonQuery();
            }
        }

        private T Get<T>(string name, Control parent = null) where T : class
        {
            // The search is recursive, and Single throws unless exactly one control under the
            // parent has that name; as T yields null on a type mismatch.
            return (parent ?? form).Controls.Find(name, true).Single() as T;
        }

        private ToolStripItem Menu(string name)
        {
            // Only context menus attached to the form's direct child controls are searched, and
            // exactly one item must carry the name.
            return form.Controls.Cast<Control>().Select(c => c.ContextMenuStrip).Where(m => m != null)
                .SelectMany(m => m.Items.Cast<ToolStripItem>()).Single(i => i.Name == name);
        }

        private void Click(string name, Control parent = null) => Get<Button>(name, parent).PerformClick();

        /// <summary>
        /// The order is word label, definition, extra, category label, matching the expected arrays
        /// below.
        /// </summary>
        private string[] Shown() => new[] { "cuvantLabel", "definitieBox", "extraBox", "categorieLabel" }.Select(n => Get<Control>(n).Text).ToArray();

        private string[] List() => Get<ListBox>("listBoxCuvinte").Items.Cast<string>().ToArray();

        [Fact]
        public void StartListsWordsCategoriesAndAutocomplete()
        {
            Assert.Equal(new[] { "lumina", "soare", "luna" }, List());
            // "Toate" comes first, then each category once, in order of first appearance: fizica,
            // then astronomie.
            Assert.Equal(new[] { "Toate", "fizica", "astronomie" }, Get<ComboBox>("comboBoxCategorii").Items.Cast<string>());
            Assert.Equal(new[] { "lumina", "soare", "luna" }, Get<TextBox>("searchBox").AutoCompleteCustomSource.Cast<string>());
        }

        [Fact]
        public void SearchShowsTheWordByButtonAndEnter()
        {
            var searchBox = Get<TextBox>("searchBox");
            // Upper-case input still finds the lower-case word.
            searchBox.Text = "LUMINA";
            Click("searchButton");
            Assert.Equal(new[] { "lumina", "vezi soare", "din latina", "fizica" }, Shown());

            searchBox.Text = "luna";
            // OnKeyDown is protected, so reflection feeds it an Enter key to trigger the search.
            typeof(Control).GetMethod("OnKeyDown", flags)
                .Invoke(searchBox, new object[] { new KeyEventArgs(Keys.Return) });
            Assert.Equal(new[] { "luna", "satelit", "vezi lumina", "astronomie" }, Shown());

            // An empty or unknown word must leave the previous entry (luna) displayed.
            foreach (string cuvant in new[] { "", "necunoscut" })
            {
                searchBox.Text = cuvant;
                Click("searchButton");
                Assert.Equal(new[] { "luna", "satelit", "vezi lumina", "astronomie" }, Shown());
            }
        }

        [Fact]
        public void CategoryFiltersTheList()
        {
            var categorii = Get<ComboBox>("comboBoxCategorii");
            categorii.SelectedItem = "astronomie";
            // Filtering keeps the original order of the matching words.
            Assert.Equal(new[] { "soare", "luna" }, List());
            categorii.SelectedItem = "Toate";
            Assert.Equal(new[] { "lumina", "soare", "luna" }, List());
        }

        [Fact]
        public void PickingFromTheListShowsTheWord()
        {
            Get<ListBox>("listBoxCuvinte").SelectedItem = "lumina";
            Get<ListBox>("listBoxCuvinte").SelectedItem = "soare";
            Assert.Equal("soare", Get<TextBox>("searchBox").Text);
            // The display follows the latest selection, and soare's NULL extra appears as "".
            Assert.Equal(new[] { "soare", "o stea", "", "astronomie" }, Shown());
        }

        [Fact]
        public void ContextMenuSearchesTheSelectedWord()
        {
            Get<ListBox>("listBoxCuvinte").SelectedItem = "lumina";
            var definitieBox = Get<TextBox>("definitieBox");
            // click dreapta (WM_CONTEXTMENU) deschide meniul Caută Cuvânt; un ContextMenu al TextBox-ului (Mono) l-ar ascunde
            Assert.Null(typeof(Control).GetField("context_menu", flags).GetValue(definitieBox));
            // 0x7B is WM_CONTEXTMENU; an lParam of -1 is the Win32 convention for a
            // keyboard-invoked menu, so no mouse position is needed.
            typeof(Control).GetMethod("WndProc", flags)
                .Invoke(definitieBox, new object[] { Message.Create(definitieBox.Handle, 0x7B, definitieBox.Handle, (IntPtr)(-1)) });
            Assert.True(definitieBox.ContextMenuStrip.Visible);
            definitieBox.ContextMenuStrip.Close();
            // In "vezi soare", start 5 and length 5 select "soare", which becomes the searched
            // word.
            definitieBox.Select(5, 5);
            Menu("cautăCuvântToolStripMenuItem").PerformClick();
            Assert.Equal("soare", Get<TextBox>("searchBox").Text);
            Assert.Equal("o stea", definitieBox.Text);

            Get<ListBox>("listBoxCuvinte").SelectedItem = "luna";
            // In "vezi lumina", start 5 and length 6 select "lumina".
            Get<TextBox>("extraBox").Select(5, 6);
            Menu("cautaCuvantContextMenu").PerformClick();
            Assert.Equal("lumina", Get<TextBox>("searchBox").Text);
            Assert.Equal("vezi soare", definitieBox.Text);
        }

        [Fact]
        public void RefreshShowsNewWordsAndBlanksADeletedOne()
        {
            Get<ListBox>("listBoxCuvinte").SelectedItem = "lumina";
            // These changes bypass the form, so only the refresh button reveals them.
            Sql("INSERT INTO dictionar VALUES ('apa', 'lichid', NULL, 'chimie'); DELETE FROM dictionar WHERE cuvant = 'lumina'");
            Click("butonReimprospatare");
            Assert.Equal(new[] { "soare", "luna", "apa" }, List());
            Assert.Contains("chimie", Get<ComboBox>("comboBoxCategorii").Items.Cast<string>());
            // The selected word lumina is gone, so every field resets to "-".
            Assert.Equal(new[] { "-", "-", "-", "-" }, Shown());
        }

        [Fact]
        public void EditWindowAddsModifiesAndDeletesWords()
        {
            Click("butonModificaFill");
            // Single asserts that exactly one edit window opened.
            var f3 = Application.OpenForms.OfType<Form3>().Single();
            Action<string, string, string, string, string> fill = (cuvant, definitie, extra, categorie, buton) =>
            {
                Get<TextBox>("cuvantBox", f3).Text = cuvant;
                Get<TextBox>("definitieBox", f3).Text = definitie;
                Get<TextBox>("extraBox", f3).Text = extra;
                Get<TextBox>("categorieBox", f3).Text = categorie;
                Click(buton, f3);
            };
            fill("Nor", "vapori", "ploua", "meteo", "butonAdauga");
            fill("roca", "piatra", "", "geologie", "butonAdauga");
            // "Nor" appears as "nor" because Form3 lower-cases the word before raising its event,
            // and new words append after the seeded ones.
            Assert.Equal(new[] { "lumina", "soare", "luna", "nor", "roca" }, List());
            Get<TextBox>("searchBox").Text = "nor";
            Click("searchButton");
            Assert.Equal(new[] { "nor", "vapori", "ploua", "meteo" }, Shown());

            fill("NOR", "", "", "", "butonCauta");
            // Searching "NOR" in the edit window refills the three boxes from the database.
            Assert.Equal(new[] { "vapori", "ploua", "meteo" }, new[] { "definitieBox", "extraBox", "categorieBox" }.Select(n => Get<TextBox>(n, f3).Text));

            fill("Nor", "nori grei", "ploua", "meteo", "butonModifica");
            // Form1 shows the modified definition only after a refresh.
            Click("butonReimprospatare");
            Assert.Equal(new[] { "nor", "nori grei", "ploua", "meteo" }, Shown());

            // Deletion reuses the word still in cuvantBox ("Nor"), which is lower-cased to match.
            Click("butonSterge", f3);
            Click("butonReimprospatare");
            Assert.DoesNotContain("nor", List());
            Assert.Equal(new[] { "-", "-", "-", "-" }, Shown());

            fill("", "gol", "", "gol", "butonAdauga");
            // An empty word is ignored, so the list is unchanged.
            Assert.Equal(new[] { "lumina", "soare", "luna", "roca" }, List());
        }
    }
}
