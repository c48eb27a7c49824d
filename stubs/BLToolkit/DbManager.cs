// Stand-in for BLToolkit's DbManager, which the package registry does not serve: the members that
// FamilyDocument calls, handed on to Npgsql with the "FamilyDocument" connection string of App.config.
using System;
using System.Configuration;
using System.Data;
using Npgsql;

namespace BLToolkit { }
namespace BLToolkit.Mapping { }

namespace BLToolkit.Data
{
    public class DbManager : IDisposable
    {
        private readonly NpgsqlConnection connection =
            new NpgsqlConnection(ConfigurationManager.ConnectionStrings["FamilyDocument"].ConnectionString);
        private readonly NpgsqlCommand command = new NpgsqlCommand();

        public DbManager()
        {
            connection.Open();
            command.Connection = connection;
        }

        // A null value goes to the database as NULL.
        public IDbDataParameter Parameter(string parameterName, object value) =>
            new NpgsqlParameter(parameterName, value ?? DBNull.Value);

        public DbManager SetCommand(string commandText, params IDbDataParameter[] commandParameters)
        {
            command.CommandText = commandText;
            command.Parameters.Clear();
            foreach (IDbDataParameter parameter in commandParameters)
                command.Parameters.Add(parameter);
            return this;
        }

        public DataTable ExecuteDataTable()
        {
            DataTable table = new DataTable();
            using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(command))
                adapter.Fill(table);
            return table;
        }

        public int ExecuteNonQuery() => command.ExecuteNonQuery();

        public object ExecuteScalar() => command.ExecuteScalar();

        public void Dispose()
        {
            command.Dispose();
            connection.Dispose();
        }
    }
}
