/*
 * Wraps one OleDb connection and sends every statement through ConsultaBD_DataTable. That method
 * opens the connection only if it was closed, binds positional ? parameters in order, loads the
 * results into a DataTable and restores the closed state. Because results are detached, readers
 * from ConsultaBD_DataTableReader remain usable after the connection closes.
 */
using System.Data;
using System.Data.OleDb;

namespace Utilidades
{
	public class ConexionBD
	{
		private readonly OleDbConnection conexion;

		public ConexionBD(OleDbConnection conexion)
		{
			this.conexion = conexion;
		}

		public DataTableReader ConsultaBD_DataTableReader(string sql)
		{
			return ConsultaBD_DataTable(sql).CreateDataReader();
		}

		public void Update_BD_Local(string tabla, string campos, string disco, string procesador, string condicion, bool registrar, string accion, string anterior, string nuevo, string idBBDDCompartida)
		{
			// Fields arrive as "a=1|b=2|"; the trailing pipe is trimmed and the rest joined with
			// commas, giving "set a=1, b=2".
			ConsultaBD_DataTable("update " + tabla + " set " + campos.TrimEnd('|').Replace("|", ", ") + " where " + condicion);
			if (registrar)
				ConsultaBD_DataTable("insert into registro_local (tabla, accion, condicion, anterior, nuevo, disco, procesador, idbbddcompartida) values (?, ?, ?, ?, ?, ?, ?, ?)", tabla, accion, condicion, anterior, nuevo, disco, procesador, idBBDDCompartida);
		}

		public void Delete_BD_Local(string tabla, string disco, string procesador, string condicion)
		{
			ConsultaBD_DataTable("delete from " + tabla + " where " + condicion + " and disco=? and procesador=?", disco, procesador);
		}

		internal DataTable ConsultaBD_DataTable(string sql, params object[] valores)
		{
			// An already-open connection is left open afterwards, so the caller keeps control of
			// it.
			bool abierta = conexion.State != ConnectionState.Closed;
			if (!abierta)
				conexion.Open();
			var tabla = new DataTable();
			try
			{
				using (var comando = conexion.CreateCommand())
				{
					comando.CommandText = sql;
					for (int i = 0; i < valores.Length; i++)
					{
						var parametro = comando.CreateParameter();
						parametro.Value = valores[i];
						comando.Parameters.Add(parametro);
					}
					using (var lector = comando.ExecuteReader())
						tabla.Load(lector);
				}
			}
			finally
			{
				if (!abierta)
					conexion.Close();
			}
			return tabla;
		}
	}
}
