// Stand-in for the AP server's client: runs the SQL on PostgreSQL.
using System.Data;
using Npgsql;
namespace ApServerProvider
{
    public class RemotingProxy(string connectionString)
    {
        public enum RecordStatus { Enabled, Disabled }
        public string GetStatusString(RecordStatus status) => status == RecordStatus.Enabled ? "enabled = 'Y'" : "enabled = 'N'";
        public DataTable GetDataTable(string sql)
        {
            var table = new DataTable();
            new NpgsqlDataAdapter(sql, connectionString).Fill(table);
            return table;
        }
    }
}
