// Stand-in for Microsoft.ApplicationBlocks.Data (the Data Access Application Block), which is not
// served: only the SqlHelper member the project calls.
using System.Data;
using System.Data.SqlClient;

namespace Microsoft.ApplicationBlocks.Data
{
    public sealed class SqlHelper
    {
        private SqlHelper() { }

        /// <summary>
        /// Runs the command on the connection, opening it first when it is closed and closing it
        /// again afterwards; output and return-value parameters keep their values.
        /// </summary>
        public static int ExecuteNonQuery(SqlConnection connection, CommandType commandType, string commandText, params SqlParameter[] commandParameters)
        {
            bool mustClose = connection.State != ConnectionState.Open;
            if (mustClose)
                connection.Open();
            try
            {
                using (SqlCommand cmd = new SqlCommand(commandText, connection))
                {
                    cmd.CommandType = commandType;
                    if (commandParameters != null)
                        foreach (SqlParameter p in commandParameters)
                        {
                            if (p.Direction == ParameterDirection.InputOutput && p.Value == null)
                                p.Value = System.DBNull.Value;
                            cmd.Parameters.Add(p);
                        }
                    int result = cmd.ExecuteNonQuery();
                    cmd.Parameters.Clear();
                    return result;
                }
            }
            finally
            {
                if (mustClose)
                    connection.Close();
            }
        }
    }
}
