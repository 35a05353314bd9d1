/*
 * Starts the server program built in the repository's stubs folder on a free port with a private
 * data folder and builds the AutoSmart database before any test runs; Dispose stops it and deletes
 * the folder. Scalar lets tests seed and query the database directly.
 */
using System;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using Xunit;

namespace AutoSmart.Tests
{
    /// <summary>
    /// Starts the SQL Server stand-in on a free loopback port with a fresh data folder, points the
    /// program's connection setting at it and creates the AutoSmart database by running AutoSmart.sql
    /// through DBMaintenance.RunScript. Test classes join it with [Collection("SqlServer")].
    /// </summary>
    public class SqlServerFixture : IDisposable
    {
        public static readonly string Root = FindRoot();
        public readonly string Folder = Path.Combine(Path.GetTempPath(), "autosmart-" + Guid.NewGuid().ToString("N"));
        public readonly string ConnectionString;
        private readonly Process server;

        public SqlServerFixture()
        {
            // Binding to port 0 makes the system pick a free loopback port, which is released
            // again for the server to claim.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            // The tests run from tests/AutoSmart.Tests/bin/<Configuration>/net48.
            string configuration = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/', '\\')).Parent.Name;
            string dll = Path.Combine(Root, "stubs", "SqlServer", "bin", configuration, "net10.0", "SqlServer.dll");
            server = Process.Start(new ProcessStartInfo("dotnet", "\"" + dll + "\" --port " + port + " --data \"" + Folder + "\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            // Blocks until the server prints its first line, so no connection is attempted before
            // that.
            server.StandardOutput.ReadLine();
            ConnectionString = "Data Source=127.0.0.1," + port + ";Initial Catalog=AutoSmart;User ID=autosmart;Password=autosmart";
            // Writing the program's own connection setting points its code at this server.
            Properties.Settings.Default["AutoSmartConnectionString"] = ConnectionString;
            if (Utility.DBMaintenance.RunScript(ConnectionString, Path.Combine(Root, "AutoSmart", "db", "AutoSmart.sql")) == -1)
                throw new InvalidOperationException("AutoSmart.sql failed to run on the SQL Server stand-in.");
        }

        public object Scalar(string sql)
        {
            using (var connection = new SqlConnection(ConnectionString))
            {
                connection.Open();
                // ExecuteScalar returns the first column of the first row, or null for statements
                // such as INSERT that return no rows.
                return new SqlCommand(sql, connection).ExecuteScalar();
            }
        }

        public void Dispose()
        {
            // Pooled connections are dropped before the process is killed and its folder deleted.
            SqlConnection.ClearAllPools();
            server.Kill();
            server.WaitForExit();
            Directory.Delete(Folder, true);
        }

        private static string FindRoot()
        {
            var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            // Walks up from the test binaries to the folder holding AutoSmart.sln.
            while (!File.Exists(Path.Combine(dir.FullName, "AutoSmart.sln")))
                dir = dir.Parent;
            return dir.FullName;
        }
    }

    /// <summary>
    /// Every class marked [Collection("SqlServer")] shares one fixture instance, and xUnit runs
    /// those classes one after another.
    /// </summary>
    [CollectionDefinition("SqlServer")]
    public class SqlServerCollection : ICollectionFixture<SqlServerFixture>
    {
    }
}
