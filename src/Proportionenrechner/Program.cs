/*
 * Starts the application after an update check. The newest version recorded in a MySQL table is
 * compared with the version in the resources; if the table's version is higher and the user
 * agrees, the download link opens and the process exits. A failed database query only shows a
 * message, and startup continues. The count entered in the input dialog is then passed to the main
 * form, which runs only if the dialog returns OK.
 */
using MySqlConnector;
using System;
using System.Configuration;
using System.Windows.Forms;

namespace Proportionenrechner
{
    static class Program
    {
        /// <summary>
        /// Der Haupteinstiegspunkt für die Anwendung.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // This must run before any window is created, so it comes before the first MessageBox.
            Application.SetCompatibleTextRenderingDefault(false);

            //------------------Update-Check------------------

            string version = null;
            string ver = ProportionCalculator.Properties.Resources.version;
            try
            {
                var connectionStringBuilder = new MySqlConnectionStringBuilder(ConfigurationManager.ConnectionStrings[ProportionCalculator.Properties.Resources.connectionsStringName].ConnectionString);

                using (var connection = new MySqlConnection(connectionStringBuilder.ConnectionString))
                {
                    connection.Open();
                    using (MySqlCommand cmd = connection.CreateCommand())
                    {
                        // Ordering by id descending with LIMIT 1 returns at most the newest row.
                        // On an empty table the loop never runs and version stays null.
                        cmd.CommandText = "SELECT * FROM " + ProportionCalculator.Properties.Resources.tableName + " ORDER BY id desc LIMIT 1;";

                        MySqlDataReader rdr = cmd.ExecuteReader();

                        while (rdr.Read())
                        {
                            version = rdr["version"].ToString();
                        }

                        cmd.Dispose();
                    }
                    connection.Close();
                    connection.Dispose();
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e + "\nLatest version could not be retrieved");
            }

            // Both strings must parse as System.Version. The comparison is made per numeric
            // component: current 1.2.0 against latest 1.10.0 gives 1 because 10 > 2, whereas a
            // plain string comparison would rank 1.10.0 lower. With no latest version, result is 0
            // and no prompt appears.
            Version currentVersion = new Version(ver);
            Version latestVersion = version != null ? new Version(version) : null;
            int result = latestVersion != null ? latestVersion.CompareTo(currentVersion) : 0;

            if (result > 0 && MessageBox.Show("There is a new version available" + "\n" +
                "Current version: " + ver +
                "\nLatest version: " + version + "\n\nDo you want to update?" +
                "\nBy clicking on yes, you will be directed to the download link", "New Version available",
                System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
            {
                try
                {
                    System.Diagnostics.Process.Start(ProportionCalculator.Properties.Resources.downloadLink);
                    // Exit is reached only if Process.Start did not throw. Otherwise the error box
                    // appears and startup carries on to the input dialog.
                    Environment.Exit(1);
                }
                catch (Exception)
                {
                    MessageBox.Show("Error while opening the download link", "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }

            }


            //------------------Update-Check------------------


            InputBoxDialog frm = new InputBoxDialog();
            int anzahl = 0;
            if (frm.ShowDialog() == DialogResult.OK)
            {
                // Read the contents of the dialog's TextBox.
                anzahl = frm.getAnzahl();
                frm.Close();
                Application.Run(new Main(anzahl));
            }

        }
    }
}
