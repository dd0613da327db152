// Stand-in for System.Data.OleDb.OleDbConnection (Mono's throws NotImplementedException): drops the OLE DB Provider and hands the rest to MySqlConnector.
using System.Data;
using System.Data.Common;
using MySqlConnector;

namespace System.Data.OleDb
{
	public sealed class OleDbConnection : DbConnection
	{
		private readonly MySqlConnection conexion = new MySqlConnection();

		public OleDbConnection(string connectionString)
		{
			ConnectionString = connectionString;
		}

		public override string ConnectionString
		{
			get => conexion.ConnectionString;
			set
			{
				var cadena = new DbConnectionStringBuilder { ConnectionString = value };
				// Unlike System.Data.OleDb, which needs Provider, this stub drops that key and
				// hands every other key to a MySqlConnection, so the getter returns the string
				// without Provider.
				cadena.Remove("Provider");
				conexion.ConnectionString = cadena.ConnectionString;
			}
		}

		public override string Database => conexion.Database;

		public override string DataSource => conexion.DataSource;

		public override string ServerVersion => conexion.ServerVersion;

		public override ConnectionState State => conexion.State;

		public override void ChangeDatabase(string databaseName) => conexion.ChangeDatabase(databaseName);

		public override void Close() => conexion.Close();

		public override void Open() => conexion.Open();

		protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) => conexion.BeginTransaction(isolationLevel);

		protected override DbCommand CreateDbCommand() => conexion.CreateCommand();
	}
}
