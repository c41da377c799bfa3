/*
 * Event handlers for a form that edits guard NPC stats in a local MySQL database and exports the
 * edits as SQL text files. Login builds a connection string from the Database Connection boxes,
 * opens the designer's shared MySqlConnection1, and fills the guard list. Picking a guard reuses
 * the shared MySqlCommand1 and MySqlDataAdapter1 to read its current stats into the read-only
 * Normal Stats boxes. The save button never touches the database; it appends an UPDATE statement
 * built from the New Stats boxes to a chosen file. Two helper buttons preset or clear those New
 * Stats boxes.
 */
using System;
using System.Data;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace Guard_Manager
{
    public partial class Form1
    {
        private void Button2_Click(object sender, EventArgs e)
        {
            // The connection is closed first so a second login can replace the connection string,
            // which ADO.NET does not allow to change while the connection is open.
            MySqlConnection1.Close();
            var builder = new MySqlConnectionStringBuilder();
            // The server is fixed to the local machine; only database, user and password come from
            // the form.
            builder.Server = "localhost";
            builder.Database = db.Text;
            builder.UserID = username.Text;
            builder.Password = password.Text;
            MySqlConnection1.ConnectionString = builder.ConnectionString;
            // Open throws on bad credentials, an unknown database or an unreachable server; the
            // connection then stays closed and the else branch reports it.
            try
            {
                MySqlConnection1.Open();
            }
            catch (MySqlException)
            {
            }
            if (MySqlConnection1.State == ConnectionState.Open)
            {
                Interaction.MsgBox("Connected!", MsgBoxStyle.OkOnly);
                // Guard names are listed after the designer's "All Guards" entry, once however
                // often the user logs in.
                Retrieve_data();
            }
            else
            {
                Interaction.MsgBox("Error , Not Connected!", MsgBoxStyle.OkOnly);
            }
        }

        public void Retrieve_data()
        {
            MySqlCommand1.CommandText = "SELECT name FROM `npc` where type='L2Guard'";
            MySqlDataAdapter1.SelectCommand = MySqlCommand1;
            var data_set = new DataSet();
            // Fill puts the result set into Tables[0], which the loops below read.
            MySqlDataAdapter1.Fill(data_set);
            // Index 0 is kept as "All Guards", so a repeated login refreshes the names after it
            // instead of stacking copies.
            while (ComboBox1.Items.Count > 1)
                ComboBox1.Items.RemoveAt(1);
            for (int i = 0; i < data_set.Tables[0].Rows.Count; i++)
                ComboBox1.Items.Add(data_set.Tables[0].Rows[i][0]);
        }

        private void ComboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Before login the connection is closed, so choosing any entry only shows a prompt.
            if (MySqlConnection1.State == ConnectionState.Open)
            {
                // One @name parameter serves all seven queries below, because each step changes
                // only CommandText and keeps the parameter list.
                MySqlCommand1.Parameters.Clear();
                MySqlCommand1.Parameters.AddWithValue("@name", Conversions.ToString(ComboBox1.SelectedItem));
                // HP
                MySqlCommand1.CommandText = "SELECT hp FROM `npc` where name=@name";
                MySqlDataAdapter1.SelectCommand = MySqlCommand1;
                var hp_data_set = new DataSet();
                MySqlDataAdapter1.Fill(hp_data_set);
                // With several matching rows the last row's value ends up in the box. With none,
                // for example when "All Guards" is chosen, the box keeps whatever the previous
                // guard showed.
                for (int i = 0; i < hp_data_set.Tables[0].Rows.Count; i++)
                    TextBox4.Text = Conversions.ToString(hp_data_set.Tables[0].Rows[i][0]);
                // MP
                MySqlCommand1.CommandText = "SELECT mp FROM `npc` where name=@name";
                MySqlDataAdapter1.SelectCommand = MySqlCommand1;
                var mp_data_set = new DataSet();
                MySqlDataAdapter1.Fill(mp_data_set);
                for (int i = 0; i < mp_data_set.Tables[0].Rows.Count; i++)
                    TextBox8.Text = Conversions.ToString(mp_data_set.Tables[0].Rows[i][0]);
                // PATK
                MySqlCommand1.CommandText = "SELECT patk FROM `npc` where name=@name";
                MySqlDataAdapter1.SelectCommand = MySqlCommand1;
                var patk_data_set = new DataSet();
                MySqlDataAdapter1.Fill(patk_data_set);
                for (int i = 0; i < patk_data_set.Tables[0].Rows.Count; i++)
                    TextBox10.Text = Conversions.ToString(patk_data_set.Tables[0].Rows[i][0]);
                // MATK
                MySqlCommand1.CommandText = "SELECT matk FROM `npc` where name=@name";
                MySqlDataAdapter1.SelectCommand = MySqlCommand1;
                var matk_data_set = new DataSet();
                MySqlDataAdapter1.Fill(matk_data_set);
                for (int i = 0; i < matk_data_set.Tables[0].Rows.Count; i++)
                    TextBox9.Text = Conversions.ToString(matk_data_set.Tables[0].Rows[i][0]);
                // ATKSPD
                MySqlCommand1.CommandText = "SELECT atkspd FROM `npc` where name=@name";
                MySqlDataAdapter1.SelectCommand = MySqlCommand1;
                var atkspd_data_set = new DataSet();
                MySqlDataAdapter1.Fill(atkspd_data_set);
                for (int i = 0; i < atkspd_data_set.Tables[0].Rows.Count; i++)
                    TextBox7.Text = Conversions.ToString(atkspd_data_set.Tables[0].Rows[i][0]);
                // SPEED
                MySqlCommand1.CommandText = "SELECT runspd FROM `npc` where name=@name";
                MySqlDataAdapter1.SelectCommand = MySqlCommand1;
                var runspd_data_set = new DataSet();
                MySqlDataAdapter1.Fill(runspd_data_set);
                for (int i = 0; i < runspd_data_set.Tables[0].Rows.Count; i++)
                    TextBox12.Text = Conversions.ToString(runspd_data_set.Tables[0].Rows[i][0]);
                // LEVEL
                MySqlCommand1.CommandText = "SELECT level FROM `npc` where name=@name";
                MySqlDataAdapter1.SelectCommand = MySqlCommand1;
                var level_data_set = new DataSet();
                MySqlDataAdapter1.Fill(level_data_set);
                for (int i = 0; i < level_data_set.Tables[0].Rows.Count; i++)
                    TextBox14.Text = Conversions.ToString(level_data_set.Tables[0].Rows[i][0]);
            }
            else // end if connection is open
            {
                Interaction.MsgBox("Please Login First!", MsgBoxStyle.OkOnly);
            }
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            // ComboBox1.Text is compared, so an empty selection takes the per-guard branch below.
            if (ComboBox1.Text == "All Guards")
            {
                var saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
                saveFileDialog1.Filter = "SQL Files (*.sql)|*.sql";
                saveFileDialog1.InitialDirectory = Environment.CurrentDirectory;
                // If the dialog is cancelled, nothing is written.
                if (saveFileDialog1.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                    return;
                // AppendText creates the file or adds to an existing one, so each save adds one
                // more statement line.
                var Datafile = System.IO.File.AppendText(saveFileDialog1.FileName);
                // This statement has no WHERE clause, so running it sets these columns on every
                // row of `npc`. Every value is written as a quoted, escaped string, and an empty
                // box becomes ''.
                Datafile.WriteLine("UPDATE `npc` SET `hp`='" + MySqlHelper.EscapeString(TextBox1.Text) + "' , `mp`='" + MySqlHelper.EscapeString(TextBox2.Text) + "' , `patk`='" + MySqlHelper.EscapeString(TextBox3.Text) + "' , `matk`='" + MySqlHelper.EscapeString(TextBox5.Text) + "' , `atkspd`='" + MySqlHelper.EscapeString(TextBox6.Text) + "' , `runspd`='" + MySqlHelper.EscapeString(TextBox11.Text) + "' , `level`='" + MySqlHelper.EscapeString(TextBox13.Text) + "'");
                Datafile.Close();
                Interaction.MsgBox("File " + saveFileDialog1.FileName + " has been saved!", MsgBoxStyle.OkOnly);
            }
            else
            {
                var saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
                saveFileDialog1.Filter = "SQL Files (*.sql)|*.sql";
                saveFileDialog1.InitialDirectory = Environment.CurrentDirectory;
                if (saveFileDialog1.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                    return;
                var Datafile = System.IO.File.AppendText(saveFileDialog1.FileName);
                // The statement is limited to the selected name. The ?? supplies an empty name
                // when the conversion yields null, so the concatenation still produces a complete
                // statement.
                Datafile.WriteLine("UPDATE `npc` SET `hp`='" + MySqlHelper.EscapeString(TextBox1.Text) + "' , `mp`='" + MySqlHelper.EscapeString(TextBox2.Text) + "' , `patk`='" + MySqlHelper.EscapeString(TextBox3.Text) + "' , `matk`='" + MySqlHelper.EscapeString(TextBox5.Text) + "' , `atkspd`='" + MySqlHelper.EscapeString(TextBox6.Text) + "' , `runspd`='" + MySqlHelper.EscapeString(TextBox11.Text) + "' , `level`='" + MySqlHelper.EscapeString(TextBox13.Text) + "' WHERE `name`='" + MySqlHelper.EscapeString(Conversions.ToString(ComboBox1.SelectedItem) ?? "") + "'");
                Datafile.Close();
                Interaction.MsgBox("File " + saveFileDialog1.FileName + " has been saved!", MsgBoxStyle.OkOnly);
            }
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            // Each preset has as many digits as its box's MaxLength allows: 5 for HP, MP, PATK and
            // MATK, 3 for ATKSPD and speed, and 2 for level.
            TextBox1.Text = "99999";
            TextBox2.Text = "99999";
            TextBox3.Text = "99999";
            TextBox5.Text = "99999";
            TextBox6.Text = "999";
            TextBox11.Text = "999";
            TextBox13.Text = "99";
        }

        private void Button4_Click(object sender, EventArgs e)
        {
            // Only the editable New Stats boxes are cleared; the Normal Stats boxes keep the last
            // loaded values.
            TextBox1.Text = "";
            TextBox2.Text = "";
            TextBox3.Text = "";
            TextBox5.Text = "";
            TextBox6.Text = "";
            TextBox11.Text = "";
            TextBox13.Text = "";
        }
    }
}
