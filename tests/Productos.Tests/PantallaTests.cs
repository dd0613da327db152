/*
 * These are user-interface tests that open the products form, frm_Principal, against a live
 * database. They check grid rows, filter panels, captions, helper dialogs and settings read from
 * the registry. Several tests change shared database rows or registry values and put them back in
 * finally blocks, which is why parallel test runs are disabled for the whole assembly. The helpers
 * below run SQL through the application's own connection, write VB-style settings, show forms and
 * pump messages, and press panel buttons or dialog buttons on the test's behalf.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using Utilidades;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Productos.Tests
{
	public class PantallaTests
	{
		/// <summary>
		/// Runs any SQL, including several statements separated by semicolons, through the
		/// application's own connection string. It returns the first column of the first row, or
		/// null when there is no row, so it also serves for updates and deletes whose result is
		/// ignored.
		/// </summary>
		private static object Valor(string sql)
		{
			var q = new ConexionBD(new Principal().ObtenerConexionManual()).ConsultaBD_DataTableReader(sql);
			return q.Read() ? q[0] : null;
		}

		/// <summary>
		/// Writes under the same registry path that GetSetting reads, so the next form opened sees
		/// the value; CreateSubKey creates any missing keys.
		/// </summary>
		private static void Ajuste(string app, string seccion, string clave, string valor)
		{
			Registry.CurrentUser.CreateSubKey(@"Software\VB and VBA Program Settings\" + app + @"\" + seccion).SetValue(clave, valor);
		}

		private static frm_Principal Abrir()
		{
			var f = new frm_Principal();
			f.Show();
			// Pumps pending messages so the form's load and layout handlers have run before any
			// assertion.
			Application.DoEvents();
			return f;
		}

		private static T Abierto<T>() where T : Form
		{
			Application.DoEvents();
			// Last picks the most recently opened form of type T when more than one is open.
			return Application.OpenForms.OfType<T>().Last();
		}

		private static void Pulsar(PanelTactil.PanelBotones panel, string texto)
		{
			// Single throws when no button, or more than one button, has this caption, so a
			// duplicate name in the test data fails the test.
			panel.Controls.Cast<PanelTactil.ObjetoPanel>().Single(o => o.cmdBoton.Text == texto).cmdBoton.PerformClick();
		}

		private static void AlAbrirse<T>(Action<T> accion) where T : Form
		{
			// The timer is started before the click that opens the dialog, and it polls every 100
			// ms, so its Tick can still fire while that click has not returned. It stops before
			// running the action so the action runs only once. If the dialog never appears, the
			// timer keeps polling.
			var reloj = new Timer { Interval = 100 };
			reloj.Tick += (sender, e) =>
			{
				T dialogo = Application.OpenForms.OfType<T>().FirstOrDefault();
				if (dialogo != null)
				{
					reloj.Stop();
					accion(dialogo);
				}
			};
			reloj.Start();
		}

		[Fact]
		public void ArrancaYMuestraElPrimerProducto()
		{
			using (frm_Principal f = Abrir())
			{
				// These counts and values depend on the test database: 5 products, 3 sections, 2
				// suppliers, and the fields of the first product shown.
				Assert.Equal(5, f.grid_Productos.RowCount);
				Assert.Equal(3, f.cbSeccion.Items.Count);
				Assert.Equal(2, f.cbProveedor.Items.Count);
				Assert.Equal("S2", f.cbSeccion.SelectedValue);
				Assert.Equal("P2", f.cbProveedor.SelectedValue);
				Assert.Equal("L", f.cbUnidadMedida.Text);
				Assert.Equal("10.00", f.txtSegundoImpuesto.Text);
				Assert.Equal("CI004", f.txtCI.Text);
				Assert.True(f.txtCI.Visible && f.frUnidadMedida.Visible && f.frTPV.Visible && f.panelCR.Visible && f.txtSegundoImpuesto.Visible);
				Assert.False(f.cmdNuevoCodigo.Visible);
			}
		}

		[Fact]
		public void SinSegundoImpuestoNiCapaDeRed()
		{
			// With masdeunproyecto=0 and no rows in cr.productos_CR, the second tax field and
			// panelCR must stay hidden. The finally block restores the single row (0, 0).
			Valor("update empresa set masdeunproyecto=0; delete from cr.productos_CR");
			try
			{
				using (frm_Principal f = Abrir())
					Assert.False(f.Label8.Visible || f.txtSegundoImpuesto.Visible || f.panelCR.Visible);
			}
			finally
			{
				Valor("update empresa set masdeunproyecto=1; insert into cr.productos_CR values (0, 0)");
			}
		}

		[Fact]
		public void AbiertaDesdeOtroProgramaEnSuIdioma()
		{
			var conexion = new Principal().ObtenerConexionManual();
			using (var f = new frm_Principal(conexion, "D:", "CPU", new Redimensionar(conexion, "D:", "CPU"), "EN"))
			{
				f.Show();
				Assert.Equal("Next", f.cmdSiguiente.Text);
				Assert.Equal("Exit", f.cmdSalir.Text);
				Assert.Equal(5, f.grid_Productos.RowCount);
			}
			// A language without captions of its own is expected to keep the Spanish text.
			using (var f = new frm_Principal(conexion, "D:", "CPU", new Redimensionar(conexion, "D:", "CPU"), "DE"))
				Assert.Equal("Siguiente", f.cmdSiguiente.Text);
		}

		[Fact]
		public void SiguienteAvanzaHastaElUltimo()
		{
			using (frm_Principal f = Abrir())
			{
				f.cmdSiguiente.PerformClick();
				Assert.Equal(1, f.grid_Productos.CurrentRow.Index);
				Assert.Equal("CI001", f.txtCI.Text);
				// After the first click the current row is 1. Five more clicks run past the fifth
				// row, and the index must stay at 4, the last row, without wrapping.
				for (int i = 0; i < 5; i++)
					f.cmdSiguiente.PerformClick();
				Assert.Equal(4, f.grid_Productos.CurrentRow.Index);
				Assert.Equal("CI002", f.txtCI.Text);
			}
		}

		[Fact]
		public void BuscarProductoQuitaElFiltroYLoMuestra()
		{
			using (frm_Principal f = Abrir())
			{
				// The first search is cancelled, so the current row stays at 0.
				AlAbrirse<Buscar.Productos>(d => d.cmdCancelar.PerformClick());
				f.BuscarProducto.PerformClick();
				Assert.Equal(0, f.grid_Productos.CurrentRow.Index);
				Pulsar(f.panelProveedores, "Comercial Sur");
				// Even with the supplier filter on, the dialog lists all 5 products. "ARROZ"
				// narrows the list to one, and accepting it must clear the filter: the grid goes
				// back to 5 rows.
				AlAbrirse<Buscar.Productos>(d =>
				{
					Assert.Equal(5, d.lstProductos.Items.Count);
					d.txtBuscar.Text = "ARROZ";
					Assert.Equal(1, d.lstProductos.Items.Count);
					d.cmdAceptar.PerformClick();
				});
				f.BuscarProducto.PerformClick();
				Assert.Equal(5, f.grid_Productos.RowCount);
				Assert.Equal("Arroz 1kg", f.grid_Productos.CurrentRow.Cells["descripcion"].Value);
				Assert.Equal("CI003", f.txtCI.Text);
			}
		}

		[Fact]
		public void FiltraPorProveedorYSeccion()
		{
			using (frm_Principal f = Abrir())
			{
				Pulsar(f.panelProveedores, "Comercial Sur");
				Assert.Equal(3, f.grid_Productos.RowCount);
				Assert.Equal("Comercial Sur", f.lblFiltro.Text);
				Pulsar(f.panelSecciones, "Bebidas");
				Assert.Equal(2, f.grid_Productos.RowCount);
				Assert.Equal("Bebidas", f.lblFiltro.Text);
				Pulsar(f.panelProveedores, "TODOS");
				Assert.Equal(5, f.grid_Productos.RowCount);
				Assert.Equal("", f.lblFiltro.Text);
			}
		}

		[Fact]
		public void FiltroSinProductosDejaLaListaVacia()
		{
			// Supplier P9 has no products, so filtering by it must leave an empty grid with no
			// current row.
			Valor("insert into proveedores values ('P9', '09', 'Sin ventas', '', '', null)");
			try
			{
				using (frm_Principal f = Abrir())
				{
					Pulsar(f.panelProveedores, "Sin ventas");
					Assert.Equal(0, f.grid_Productos.RowCount);
					Assert.Null(f.grid_Productos.CurrentRow);
				}
			}
			finally
			{
				Valor("delete from proveedores where id='P9'");
			}
		}

		[Fact]
		public void RecargarMarcaBorraLosCambiosDeEsteEquipoYRegistra()
		{
			string disco = "", procesador = "";
			new Principal().ObtenerDisco_Procesador(ref disco, ref procesador);
			// One pending change belongs to this machine's disk and processor, and the other to
			// Z:/otro. Reloading must delete only this machine's change, clear modificado and log
			// one RECARGAR row with idbbddcompartida 0.
			Valor("update productos set modificado=1 where idProducto=4; insert into cambios_pendientes values (4, '" + disco + "', '" + procesador + "', 'precio', '5'), (4, 'Z:', 'otro', 'precio', '6')");
			try
			{
				using (frm_Principal f = Abrir())
				{
					// This product is inserted after the form has opened, so it appears only after
					// the reload (6 rows).
					Valor("insert into productos (codproducto, descripcion, idProducto) values ('0006', 'Café molido', 6)");
					f.cmdRecargar.PerformClick();
					Assert.Equal(6, f.grid_Productos.RowCount);
				}
				Assert.Equal(false, Valor("select modificado from productos where idProducto=4"));
				Assert.Equal("Z:", Valor("select group_concat(disco) from cambios_pendientes"));
				Assert.Equal(disco + procesador + "0", Valor("select group_concat(concat(disco, procesador, idbbddcompartida)) from registro_local where accion='RECARGAR' and condicion='idProducto=4'"));
			}
			finally
			{
				Valor("delete from productos where idProducto=6; delete from cambios_pendientes; delete from registro_local");
			}
		}

		[Fact]
		public void AyudaAbreLaPaginaDeProductos()
		{
			string visor = Path.Combine(Path.GetTempPath(), "visor" + Guid.NewGuid().ToString("N"));
			// This fake help viewer writes its first argument to a temp file and renames it, so
			// the .txt file appears only once it is complete. The loop below waits up to 50 × 100
			// ms = 5 s for it.
			File.WriteAllText(visor, "#!/bin/sh\necho \"$1\" > \"$0.tmp\" && mv \"$0.tmp\" \"$0.txt\"\n");
			Process.Start("chmod", "+x " + visor).WaitForExit();
			Environment.SetEnvironmentVariable("MONO_HELP_VIEWER", visor);
			using (frm_Principal f = Abrir())
				f.cmdAyuda.PerformClick();
			for (int i = 0; i < 50 && !File.Exists(visor + ".txt"); i++)
				System.Threading.Thread.Sleep(100);
			string pagina = Path.GetFullPath(File.ReadAllText(visor + ".txt").Trim());
			Assert.True(File.Exists(pagina));
			Assert.EndsWith(Path.Combine("Ayudaproductos", "Productos", "ayuda.htm"), pagina);
		}

		[Fact]
		public void ConfiguracionRegionalGuardaElPais()
		{
			try
			{
				using (frm_Principal f = Abrir())
				{
					f.cmdPRegional.PerformClick();
					var regional = Abierto<ConfRegional.frm_Principal>();
					Assert.Equal("ES", regional.cbPais.SelectedValue);
					regional.cbPais.SelectedValue = "FR";
					regional.cmdGuardar.PerformClick();
					// Saving FR updates empresa.idpais and logs a PAIS row whose old and new
					// values concatenate to "ESFR". Reopening the dialog must show FR.
					Assert.Equal("FR", Valor("select idpais from empresa"));
					Assert.Equal("ESFR", Valor("select concat(anterior, nuevo) from registro_local where accion='PAIS'"));
					f.cmdPRegional.PerformClick();
					using (regional = Abierto<ConfRegional.frm_Principal>())
						Assert.Equal("FR", regional.cbPais.SelectedValue);
				}
				// ver=false in GestionConfig\Productos must hide the regional settings button. The
				// finally block sets it back to true and resets the country.
				Ajuste("GestionConfig", "Productos", "ver", "false");
				using (frm_Principal f = Abrir())
					Assert.False(f.cmdPRegional.Visible);
			}
			finally
			{
				Ajuste("GestionConfig", "Productos", "ver", "true");
				Valor("update empresa set idpais='ES'; delete from registro_local");
			}
		}

		[Fact]
		public void ProductoTextilBuscaSeccionesYProveedores()
		{
			// With this database name set, the new-code button is expected to open the textile
			// product dialog.
			Ajuste("GestionConexion", "General", "baseDatos", "Empresa_24_9999_2023");
			try
			{
				using (frm_Principal f = Abrir())
				{
					f.cmdNuevoCodigo.PerformClick();
					using (var textil = Abierto<frm_ProductoTexTallaColor>())
					{
						Assert.Equal(3, textil.lstSecciones.Items.Count);
						// The search boxes filter their lists case-insensitively: "LIMP" keeps
						// only "Limpieza", and clearing the supplier box brings back both
						// suppliers.
						textil.txtBuscaNomSeccion.Text = "LIMP";
						Assert.Equal(new object[] { "Limpieza" }, textil.lstSecciones.Items.Cast<object>());
						textil.txtBuscaNombreProv.Text = "zzz";
						Assert.Empty(textil.lstProveedores.Items);
						textil.txtBuscaNombreProv.Text = "";
						Assert.Equal(2, textil.lstProveedores.Items.Count);
					}
				}
			}
			finally
			{
				Ajuste("GestionConexion", "General", "baseDatos", "Productos");
			}
		}

		[Fact]
		public void EscalaAlRedimensionarYSaleCerrandoInformes()
		{
			// The form is not in a using block because cmdSalir is expected to dispose it.
			// Widening it by 200 must make the grid wider.
			frm_Principal f = Abrir();
			int ancho = f.grid_Productos.Width;
			f.Width += 200;
			Application.DoEvents();
			Assert.True(f.grid_Productos.Width > ancho);
			f.cmdSalir.PerformClick();
			Assert.True(f.IsDisposed);
			// Reads the private conexionInformes field by reflection to check that exiting closes
			// the reports connection; GetField gives null if the field is missing, and the test
			// then throws.
			var informes = (System.Data.Common.DbConnection)typeof(frm_Principal).GetField("conexionInformes", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
			Assert.Equal(System.Data.ConnectionState.Closed, informes.State);
		}
	}
}
