using System.Configuration;
using System.Data;
using Npgsql;

namespace MVPClassLib.DataAccess
{
    public class DataAccess
    {
        private string ConnectionString;

        // Both arguments are appSettings keys; their values together make the connection string.
        public DataAccess(string serverKey, string credentialKey)
        {
            ConnectionString = ConfigurationManager.AppSettings[serverKey] + ";" + ConfigurationManager.AppSettings[credentialKey];
        }

        // Runs the SQL text with its values bound in order as @p0, @p1, ...
        public DataTable GetDataTable(string sql, params object[] values)
        {
            using (NpgsqlConnection con = new NpgsqlConnection(ConnectionString))
            using (NpgsqlCommand cmd = new NpgsqlCommand(sql, con))
            {
                for (int i = 0; i < values.Length; i++)
                    cmd.Parameters.AddWithValue("p" + i, values[i]);
                DataTable dt = new DataTable();
                new NpgsqlDataAdapter(cmd).Fill(dt);
                return dt;
            }
        }
    }
}
