/*
 * Backs up and restores the connection's current database to or from a file through SQL Server
 * Management Objects, and runs a SQL script file split into batches inside one transaction. Backup
 * and Restore each open their own connection, take the database name from it and turn any
 * exception into false. RunScript runs the batches in order and rolls all of them back on the
 * first SqlException.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Data.Sql;
using Microsoft.SqlServer.Management.Smo;
using Microsoft.SqlServer.Management.Common;
using System.IO;
using System.Text.RegularExpressions;

namespace AutoSmart.Utility
{
    class DBMaintenance
    {
        public static bool Backup(string ConnectionString, string FileName)
        {
            try
            {
                using (SqlConnection Conn = new SqlConnection(ConnectionString))
                {
                    Conn.Open();
                    // The backup targets whichever database the connection string selects, so the
                    // string has to name one.
                    string DBName = Conn.Database;

                    ServerConnection Svr = new ServerConnection(Conn);
                    Server MyServ = new Server(Svr);

                    BackupDeviceItem BackupDev = new BackupDeviceItem(FileName, DeviceType.File);
                    Backup BackupDB = new Backup();

                    BackupDB.Devices.Add(BackupDev);
                    BackupDB.Action = BackupActionType.Database;
                    BackupDB.BackupSetDescription = "";
                    BackupDB.BackupSetName = "";
                    BackupDB.Database = DBName;
                    BackupDB.ExpirationDate = System.DateTime.Now.AddMonths(1);
                    BackupDB.LogTruncation = BackupTruncateLogType.Truncate;
                    BackupDB.SqlBackup(MyServ);

                }
            }
            catch (Exception)
            {
                // Every failure, from opening the connection to the backup itself, comes back only
                // as false and the exception detail is dropped.
                return false;
            }
            return true;
        }

        public static int RunScript(string connectionString, string sqlFile)
        {
            int iResult = 0;

            // Disposed however the method ends, so an unreadable file or a failure other than a
            // SqlException does not leave the connection open.
            using SqlConnection conn = new SqlConnection(connectionString);
            conn.Open();

            string script = "";
            using (FileStream fs = File.OpenRead(sqlFile))
            {
                StreamReader sr = new StreamReader(fs);
                script = sr.ReadToEnd();
            }

            // Splits wherever a line starts with GO in any case, since Multiline lets ^ match
            // after each newline. The GO text is removed and the rest of that line begins the next
            // batch, so "A\nGO\nB" gives "A\n" and "\nB".
            Regex rx = new Regex("^GO", RegexOptions.IgnoreCase | RegexOptions.Multiline);
            string[] batches = rx.Split(script);


            SqlTransaction tran = conn.BeginTransaction();
            using (SqlCommand cmd = conn.CreateCommand())
            {
                cmd.Connection = conn;
                cmd.Transaction = tran; 

                foreach (string batch in batches)
                {
                    // Empty pieces, such as the one before a GO on the very first line, are
                    // skipped, but pieces holding only whitespace are still sent.
                    if (batch.Length > 0)
                    {
                        cmd.CommandText = batch;
                        cmd.CommandType = CommandType.Text;
                        try
                        {
                            // Each batch overwrites the count, so only the last batch's result is
                            // returned.
                            iResult = cmd.ExecuteNonQuery();
                        }
                        catch (SqlException)
                        {
                            // A SqlException undoes every batch already run in the transaction and
                            // returns -1. Other exceptions go to the caller.
                            tran.Rollback();
                            conn.Close();
                            return -1;
                        }
                    }
                }
            }
            tran.Commit();
            conn.Close();

            // ExecuteNonQuery gives -1 for statements that report no row count, so it becomes 0
            // and -1 stays the failure signal.
            if (iResult == -1)
                iResult = 0;

            return iResult;
        }

        public static bool Restore(string ConnectionString, string FileName)
        {
            try
            {
                using (SqlConnection Conn = new SqlConnection(ConnectionString))
                {
                    Conn.Open();
                    string DBName = Conn.Database;
                    // Moves the session to master so that it is not using the database it is about
                    // to replace.
                    Conn.ChangeDatabase("master");

                    ServerConnection Svr = new ServerConnection(Conn);
                    Server myServer = new Server(Svr);

                    BackupDeviceItem BackupDev = new BackupDeviceItem(FileName, DeviceType.File);
                    Microsoft.SqlServer.Management.Smo.Restore RestoreDB = new Microsoft.SqlServer.Management.Smo.Restore();

                    RestoreDB.Devices.Add(BackupDev);
                    RestoreDB.NoRecovery = false;
                    // Overwrites any existing database of that name, and NoRecovery false leaves
                    // the restored database online.
                    RestoreDB.ReplaceDatabase = true;
                    RestoreDB.Database = DBName;
                    RestoreDB.SqlRestore(myServer);
                }
            }
            catch (Exception)
            {
                return false;
            }
            return true;
        }
    }
}
