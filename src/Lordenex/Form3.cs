/*
 * An edit window over the dictionar table of the SQLite file bd\epdb.db under the current working
 * directory. The form opens one connection on Load, and the search, modify and delete handlers all
 * reuse it. Each handler keys rows by the lower-cased word. Adding never touches the database
 * here: it raises cuvantAdaugat with the four field values for a subscriber to store.
 */
using System;
using System.Data.SQLite;
using System.Windows.Forms;

namespace Lordenex
{
    public partial class Form3 : Form
    {
        /// <summary>
        /// The path is fixed when the form is constructed, so the working directory must already
        /// hold bd\epdb.db at that moment.
        /// </summary>
        private SQLiteConnection link = new SQLiteConnection(String.Format("Data Source = {0}\\bd\\epdb.db", Environment.CurrentDirectory));

        // ADAUGARE PRIN FORM1 (adaugaCuvant)
        public event Action<string, string, string, string> cuvantAdaugat;

        public Form3()
        {
            InitializeComponent();
        }

        private void Form3_Load(object sender, EventArgs e)
        {
            // The click handlers below all use this connection, so Load must have run before any
            // of them.
            link.Open();
        }

        // FILL
        private void butonCauta_Click(object sender, EventArgs e)
        {
            SQLiteCommand sql_cmd = link.CreateCommand();

            sql_cmd.CommandText = @"
            SELECT definitie, extra, categorie
            FROM dictionar
            WHERE cuvant = @cuvant
            ";
            // Lower-casing matches the key stored by the add path, so typing "NOR" finds "nor".
            sql_cmd.Parameters.AddWithValue("@cuvant", cuvantBox.Text.ToLower());

            // If no row matches, the boxes keep their previous text; if several match, the last
            // row read wins.
            using (SQLiteDataReader sql_read = sql_cmd.ExecuteReader())
                while (sql_read.Read())
                {
                    definitieBox.Text = sql_read.GetString(0);
                    // The extra column may be NULL, which is shown as an empty box.
                    extraBox.Text = sql_read.IsDBNull(1) ? "" : sql_read.GetString(1);
                    categorieBox.Text = sql_read.GetString(2);
                }
        }

        private void butonAdauga_Click(object sender, EventArgs e)
        {
            // An empty word raises nothing; only the word is lower-cased, and the other fields
            // pass as typed.
            if (cuvantBox.Text != "")
                cuvantAdaugat(cuvantBox.Text.ToLower(), definitieBox.Text, extraBox.Text, categorieBox.Text);
        }

        private void butonModifica_Click(object sender, EventArgs e)
        {
            SQLiteCommand sql_cmd = link.CreateCommand();

            sql_cmd.CommandText = @"
            UPDATE dictionar
            SET definitie = @definitie, extra = @extra, categorie = @categorie
            WHERE cuvant = @cuvant
            ";
            // An unmatched word updates zero rows silently, and an empty extra box stores an empty
            // string rather than NULL.
            sql_cmd.Parameters.AddWithValue("@cuvant", cuvantBox.Text.ToLower());
            sql_cmd.Parameters.AddWithValue("@definitie", definitieBox.Text);
            sql_cmd.Parameters.AddWithValue("@extra", extraBox.Text);
            sql_cmd.Parameters.AddWithValue("@categorie", categorieBox.Text);

            // EXECUTE QUERY
            sql_cmd.ExecuteNonQuery();
        }

        private void butonSterge_Click(object sender, EventArgs e)
        {
            SQLiteCommand sql_cmd = link.CreateCommand();

            sql_cmd.CommandText = @"
            DELETE FROM dictionar
            WHERE cuvant = @cuvant
            ";
            // Only the word decides which row goes; the other boxes are ignored.
            sql_cmd.Parameters.AddWithValue("@cuvant", cuvantBox.Text.ToLower());

            // EXECUTE QUERY
            sql_cmd.ExecuteNonQuery();
        }
    }
}
