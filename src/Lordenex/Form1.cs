/*
 * Browses a SQLite dictionary table named dictionar through one connection that every query method
 * shares. On load the connection opens, updateAutoComplete rebuilds the category combo box and the
 * search box suggestions, and listBoxCuvintePopulate fills the word list. The search button, the
 * Enter key, the two context menus and list selection all go through cautaCuvant, which copies a
 * matching row into the labels and text boxes. A second form, Form3, feeds new rows back through
 * adaugaCuvant. The refresh button rebuilds the list, the categories and the suggestions, then
 * repeats the current search.
 */
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Windows.Forms;

namespace Lordenex
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// The database path is built from the process working directory, not the executable's
        /// folder, so the bd\epdb.db file must sit under wherever the program is started from.
        /// </summary>
        private SQLiteConnection link = new SQLiteConnection(String.Format("Data Source = {0}\\bd\\epdb.db", Environment.CurrentDirectory));
        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // Opened once here; every later CreateCommand in this form depends on it already being
            // open.
            link.Open();

            searchBox.KeyDown += cautaEnter;

            // MONO: meniul implicit al TextBox-ului ascunde ContextMenuStrip
            definitieBox.ContextMenu = null;
            extraBox.ContextMenu = null;

            // Must run after Open, because it queries the table to fill the categories and the
            // autocomplete list.
            updateAutoComplete();
            listBoxCuvintePopulate();
        }


        private void updateAutoComplete()
        {
            List<String> categoriiList = new List<String>();
            // Holds every word read from the table and becomes the search box's suggestion source.
            AutoCompleteStringCollection myCollection = new AutoCompleteStringCollection();

            SQLiteCommand sql_cmd = link.CreateCommand();

            comboBoxCategorii.Items.Clear();
            comboBoxCategorii.Items.Add("Toate");
            // categoriiList mirrors the combo items so Contains can skip duplicates; seeding
            // "Toate" also keeps a category with that exact name from being added twice.
            categoriiList.Add("Toate");

            sql_cmd.CommandText = @"
                SELECT cuvant, categorie
                FROM dictionar";
            using (SQLiteDataReader sql_read = sql_cmd.ExecuteReader())
                while (sql_read.Read())
                {
                    myCollection.Add(sql_read.GetString(0));

                    if (!categoriiList.Contains(sql_read.GetString(1)))
                    {
                        comboBoxCategorii.Items.Add(sql_read.GetString(1));
                        categoriiList.Add(sql_read.GetString(1));
                    }

                    // Runs on every row, so with an empty table the autocomplete settings are
                    // never applied.
                    searchBox.AutoCompleteCustomSource = myCollection;
                    searchBox.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                    searchBox.AutoCompleteSource = AutoCompleteSource.CustomSource;
                }
            // Setting the index after Clear raises comboBoxCategorii_SelectedIndexChanged, which
            // repopulates the word list with all words.
            comboBoxCategorii.SelectedIndex = comboBoxCategorii.FindString("Toate");
        }

        private void searchButton_Click(object sender, EventArgs e)
        {
            cautaCuvant(searchBox.Text);
        }

        /// <summary>
        /// Returns true after the first matching row; with no match it returns false and leaves the
        /// shown word, definition, extra and category unchanged.
        /// </summary>
        private bool cautaCuvant(string cuvant)
        {
            SQLiteCommand sql_cmd = link.CreateCommand();

            sql_cmd.CommandText = @"
            SELECT cuvant, definitie, extra, categorie
            FROM dictionar
            WHERE cuvant = @cuvant
            ";
            // The query is lowercased, so "Arbore" is looked up as "arbore" and only rows stored
            // in lowercase match.
            sql_cmd.Parameters.AddWithValue("@cuvant", cuvant.ToLower());

            using (SQLiteDataReader sql_read = sql_cmd.ExecuteReader())
                while (sql_read.Read())
                {
                    cuvantLabel.Text = sql_read.GetString(0);
                    definitieBox.Text = sql_read.GetString(1);
                    // A NULL extra column is shown as empty text, since GetString cannot read
                    // NULL.
                    if (!sql_read.IsDBNull(2))
                        extraBox.Text = sql_read.GetString(2);
                    else
                        extraBox.Text = "";
                    categorieLabel.Text = sql_read.GetString(3);
                    return true;
                }
            return false;
        }

        private void adaugaCuvant(string cuvant, string definitie, string extra, string categorie)
        {
            SQLiteCommand sql_cmd = link.CreateCommand();

            sql_cmd.CommandText = @"
            INSERT INTO dictionar (cuvant, definitie, extra, categorie) VALUES(@cuvant, @definitie, @extra, @categorie) 
            ";
            // Values are stored exactly as passed, without the lowercasing that cautaCuvant
            // applies.
            sql_cmd.Parameters.AddWithValue("@cuvant", cuvant);
            sql_cmd.Parameters.AddWithValue("@definitie", definitie);
            sql_cmd.Parameters.AddWithValue("@extra", extra);
            sql_cmd.Parameters.AddWithValue("@categorie", categorie);

            // EXECUTE QUERY
            sql_cmd.ExecuteNonQuery();

            // ADAUGARE CUVANT IN LISTA
            listBoxCuvinte.Items.Add(cuvant);
        }

        private void cautaCuvantContextMenu_Click(object sender, EventArgs e)
        {
            // The selected text is both shown in the search box and used as the query.
            searchBox.Text = extraBox.SelectedText;
            cautaCuvant(extraBox.SelectedText);
        }

        // UPDATE CATEGORIE
        private void listBoxCuvintePopulate(String categorie="Toate")
        {
            // Cleared first so switching categories replaces the list instead of appending to it.
            listBoxCuvinte.Items.Clear();

            // CAUTARE DUPA TOATE CUVINTELE
            if (categorie == "Toate")
            {
                SQLiteCommand sql_cmd = link.CreateCommand();

                sql_cmd.CommandText = @"
                    SELECT cuvant
                    FROM dictionar";
                using (SQLiteDataReader sql_read = sql_cmd.ExecuteReader())
                    while (sql_read.Read())
                    {
                        listBoxCuvinte.Items.Add(sql_read.GetString(0));
                    }
            }
            else
            {
                // CAUTARE DUPA CATEGORIE
                SQLiteCommand sql_cmd = link.CreateCommand();

                sql_cmd.CommandText = @"
                SELECT cuvant
                FROM dictionar
                WHERE categorie = @categorie";
                sql_cmd.Parameters.AddWithValue("@categorie", categorie);
                using (SQLiteDataReader sql_read = sql_cmd.ExecuteReader())
                    while (sql_read.Read())
                    {
                        listBoxCuvinte.Items.Add(sql_read.GetString(0));
                    }
            }
        }

        private void listBoxCuvinte_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedItem is null when nothing is selected, for example after the list is
            // cleared.
            if (listBoxCuvinte.SelectedItem != null)
            {
                cautaCuvant(listBoxCuvinte.SelectedItem.ToString());
                searchBox.Text = listBoxCuvinte.SelectedItem.ToString();
            }
        }

        private void comboBoxCategorii_SelectedIndexChanged(object sender, EventArgs e)
        {
            listBoxCuvintePopulate(comboBoxCategorii.SelectedItem.ToString());
        }

        private void cautaCuvantToolStripMenuItem_Click(object sender, EventArgs e)
        {
            searchBox.Text = definitieBox.SelectedText;
            cautaCuvant(definitieBox.SelectedText);
        }

        private void butonModificaFill_Click(object sender, EventArgs e)
        {
            Form3 f3 = new Form3();
            // Each time Form3 raises cuvantAdaugat with four values, the row is inserted and the
            // word is appended to the current list, whatever category is selected.
            f3.cuvantAdaugat += adaugaCuvant;
            f3.Show();
        }

        private void cautaEnter(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                cautaCuvant(searchBox.Text);
            }
        }

        // REIMPROSPATARE
        private void butonReimprospatare_Click(object sender, EventArgs e)
        {
            listBoxCuvintePopulate();
            updateAutoComplete();
            // Re-runs the search only for non-empty text; if no row matches, all four fields reset
            // to "-".
            if (searchBox.Text != "" && !cautaCuvant(searchBox.Text))
            {
                cuvantLabel.Text = "-";
                categorieLabel.Text = "-";
                extraBox.Text = "-";
                definitieBox.Text = "-";
            }
        }
    }
}
