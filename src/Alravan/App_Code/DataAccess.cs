/*
 * ODBC wrapper that builds its connection string from two appSettings entries, opens a fresh
 * connection for each call, and binds positional '?' parameters from a params array.
 */
using System.Configuration;
using System.Data;
using System.Data.Odbc;
namespace MVPClassLib.DataAccess
    {
    public class DataAccess
        {
        #region "Data Members"
        private string ConnectionString;
        #endregion

        public DataAccess(string ServerKey, string CredentialKey)
            {
            // The server setting and the credential setting are joined with ';' into one
            // connection string.
            ConnectionString = ConfigurationManager.AppSettings[ServerKey] + ";" + ConfigurationManager.AppSettings[CredentialKey];
            }
        public DataTable GetDataTable(string Query, params object[] Values)
            {
            DataTable dt = new DataTable();
            using (OdbcConnection con = new OdbcConnection(ConnectionString))
                {
                // Fill opens and closes the connection itself, so this path needs no explicit
                // Open, unlike ExecuteNonQuery.
                new OdbcDataAdapter(CreateCommand(con, Query, Values)).Fill(dt);
                }
            return dt;
            }
        public int ExecuteNonQuery(string Query, params object[] Values)
            {
            using (OdbcConnection con = new OdbcConnection(ConnectionString))
                {
                con.Open();
                return CreateCommand(con, Query, Values).ExecuteNonQuery();
                }
            }
        private OdbcCommand CreateCommand(OdbcConnection con, string Query, object[] Values)
            {
            OdbcCommand cmd = new OdbcCommand(Query, con);
            // ODBC binds by order, not by name, so Values must follow the '?' markers from left to
            // right.
            foreach (object value in Values)
                cmd.Parameters.AddWithValue("?", value);
            return cmd;
            }
        }
    }
