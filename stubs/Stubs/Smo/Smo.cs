// Stand-in for SQL Server Management Objects (Microsoft.SqlServer.Management.Smo and .Common), whose
// served build needs Microsoft.Data.SqlClient: only the members DBMaintenance calls. SqlBackup and
// SqlRestore send BACKUP DATABASE / RESTORE DATABASE over the given System.Data.SqlClient connection.
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace Microsoft.SqlServer.Management.Common
{
    public class ServerConnection
    {
        public ServerConnection(SqlConnection sqlConnection)
        {
            SqlConnectionObject = sqlConnection;
        }

        public SqlConnection SqlConnectionObject { get; private set; }
    }
}

namespace Microsoft.SqlServer.Management.Smo
{
    using Microsoft.SqlServer.Management.Common;

    public enum DeviceType { LogicalDevice, Tape, File, Pipe, VirtualDevice, Url }

    public enum BackupActionType { Database, Files, Log }

    public enum BackupTruncateLogType { TruncateOnly, NoTruncate, Truncate }

    public class Server
    {
        public Server(ServerConnection serverConnection)
        {
            ConnectionContext = serverConnection;
        }

        public ServerConnection ConnectionContext { get; private set; }
    }

    public class BackupDeviceItem
    {
        public BackupDeviceItem(string name, DeviceType deviceType)
        {
            Name = name;
            DeviceType = deviceType;
        }

        public string Name { get; set; }
        public DeviceType DeviceType { get; set; }
    }

    public class BackupDeviceList : List<BackupDeviceItem> { }

    public abstract class BackupRestoreBase
    {
        private readonly BackupDeviceList devices = new BackupDeviceList();

        public BackupDeviceList Devices { get { return devices; } }
        public string Database { get; set; }

        /// <summary>Runs the statement with @database and @disk (the first device) as parameters.</summary>
        protected void Execute(Server srv, string sql, params SqlParameter[] more)
        {
            // The caller's SqlConnection must already be open, because SqlCommand does not open
            // it. Real SMO's ServerConnection connects by itself when needed.
            using (SqlCommand cmd = new SqlCommand(sql, srv.ConnectionContext.SqlConnectionObject))
            {
                cmd.CommandTimeout = 0;
                cmd.Parameters.AddWithValue("@database", Database);
                // Only the first device is used, and always as DISK whatever its DeviceType. Real
                // SMO writes to every listed device of its own type.
                cmd.Parameters.AddWithValue("@disk", Devices[0].Name);
                cmd.Parameters.AddRange(more);
                cmd.ExecuteNonQuery();
            }
        }
    }

    public class Backup : BackupRestoreBase
    {
        public BackupActionType Action { get; set; }
        public string BackupSetDescription { get; set; }
        public string BackupSetName { get; set; }
        public DateTime ExpirationDate { get; set; }
        public BackupTruncateLogType LogTruncation { get; set; }

        public void SqlBackup(Server srv)
        {
            // LogTruncation is ignored in this stub, and only the expiry, name and description
            // options are sent.
            Execute(srv, "BACKUP " + (Action == BackupActionType.Log ? "LOG" : "DATABASE") + " @database TO DISK = @disk"
                + " WITH EXPIREDATE = @expire, NAME = @name, DESCRIPTION = @description",
                new SqlParameter("@expire", ExpirationDate), new SqlParameter("@name", BackupSetName ?? ""),
                new SqlParameter("@description", BackupSetDescription ?? ""));
        }
    }

    public class Restore : BackupRestoreBase
    {
        public bool NoRecovery { get; set; }
        public bool ReplaceDatabase { get; set; }

        public void SqlRestore(Server srv)
        {
            Execute(srv, "RESTORE DATABASE @database FROM DISK = @disk WITH " + (NoRecovery ? "NORECOVERY" : "RECOVERY")
                + (ReplaceDatabase ? ", REPLACE" : ""));
        }
    }
}
