/*
 * Backs up the AutoSmart SQL Server database to a .bak file the user picks, from a control holding
 * one button. InitializeComponent creates the button and wires its Click to the handler. The
 * handler asks for a path, then runs a parameterized BACKUP DATABASE statement over the
 * application's configured connection string.
 */
using System;
using System.ComponentModel;
using System.Drawing;


using System.Windows.Forms;
using System.Management;
using System.Data.SqlClient;


namespace AutoSmart.UserControls
{
    public class Settingas : UserControl
    {
        private IContainer components;
        private Button btnBackup;

        public Settingas()
        {
            // Must run first, so that btnBackup exists and its Click handler is attached.
            InitializeComponent();
        }


        private void btnBackup_Click(object sender, EventArgs e)
        {
            
            SaveFileDialog saveFileDialog =   new SaveFileDialog();
            saveFileDialog.FileName = "Auto_Backup.bak";

            // Cancelling skips the backup.
            if (saveFileDialog.ShowDialog().Equals(DialogResult.OK))
            {
                // COPY_ONLY leaves the database's differential base and log chain unchanged.
                string backupCommand = "BACKUP DATABASE " +
            "AutoSmart" + " TO DISK = @backupFile WITH COPY_ONLY";

                // Both objects are disposed when the block exits, even if the backup throws;
                // nothing here catches errors, so a failure escapes the click handler.
                using (SqlConnection sqlConnection = new SqlConnection(AutoSmart.Properties.Settings.Default.AutoSmartConnectionString))
                using (SqlCommand  command = new SqlCommand(backupCommand ,sqlConnection ))
                {
                    // SQL Server opens this path itself, so it names a file on the server's
                    // machine that the service account must be able to write.
                    command.Parameters.AddWithValue("@backupFile", saveFileDialog.FileName);
                    // Zero means no time limit; a large backup can outlast the default 30 seconds.
                    command.CommandTimeout = 0;
                    sqlConnection.Open();
                    // Runs on the UI thread, so the control stays unresponsive until the backup
                    // completes.
                    command.ExecuteNonQuery();
                }
            }
            
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.btnBackup = new Button();
            this.SuspendLayout();
            // 
            // btnBackup
            // 
            this.btnBackup.FlatStyle = FlatStyle.Flat;
            this.btnBackup.Location = new Point(82, 66);
            this.btnBackup.Name = "btnBackup";
            this.btnBackup.Size = new Size(106, 23);
            this.btnBackup.TabIndex = 0;
            this.btnBackup.Text = "Backup Database";
            this.btnBackup.UseVisualStyleBackColor = true;
            this.btnBackup.Click += new EventHandler(this.btnBackup_Click);
            // 
            // Settingas
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.WhiteSmoke;
            this.Controls.Add(this.btnBackup);
            this.Name = "Settingas";
            this.Size = new Size(690, 372);
            this.ResumeLayout(false);
        }
    }
}
