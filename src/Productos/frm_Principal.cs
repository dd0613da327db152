/*
 * Main products form. Construction reads feature switches from per-user settings, obtains a
 * connection, builds the designer controls and applies any stored translation. Load then wraps the
 * connection, reads migration and company data, fills the unit, section and supplier lists and the
 * product grid, adjusts visible panels by database name and shows the current row. The
 * parameterless constructor finds this machine's drive and processor and opens its own connection,
 * while the other receives these from a calling program. After the first Shown event, every resize
 * rescales all controls in proportion through Redimensionar.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;
using System.Data.OleDb;
using System.Runtime.CompilerServices;
using Productos;
using System.Data;
using Utilidades;

namespace Productos
{
    [DesignerGenerated()]
    public partial class frm_Principal : Form
    {

        public frm_Principal()
        {
            Load += frm_Principal_Load;
            Shown += frm_Principal_Shown;
            FormClosing += frm_Principal_FormClosing;
            ResizeBegin += frm_Principal_ResizeBegin;
            ResizeEnd += frm_Principal_ResizeEnd;
            Resize += frm_Principal_Resize;
            // GetSetting returns the stored per-user setting, or the given default when none
            // exists, so each flag is true only when the text is exactly "true".
            verMI = Interaction.GetSetting("MovimientosInternos", "General", "ver", "true").Equals("true");
            verProgramaMater = Interaction.GetSetting("GestionMaterMov", "General", "ver", "true").Equals("true");
            verCitas = Interaction.GetSetting("GestionCitas", "General", "ver", "true").Equals("true");
            tipoImpresora = Interaction.GetSetting("ImpresionTicket", "General", "tipoImpresora", "ninguna");
            dsExportaciones = new DataSet();
            VieneDeMigracion = Interaction.GetSetting("GestionMigra", "General", "migrando", "false").Equals("true");
            idPaisGenerico = "";
            idTipoIdentGenerico = "";
            restriccionModificar = Interaction.GetSetting("EdicionTPV", "Restricciones", "productos", "false").Equals("true");
            tipoInformeSeguimientoExistencias = "";
            lineaPorTicketEnInforme = Interaction.GetSetting("impresionTicket", "General", "tipoImpresora", "0");
            usarMultiplesResponsables = Interaction.GetSetting("gestionResponsa", "General", "ver", "false").Equals("true");
            // Stays true until Shown, so Resize events raised while the form is being built do not
            // rescale it.
            inicio = Conversions.ToBoolean("true");
            idBBDDCompartida = Interaction.GetSetting("GestionComparti", "General", "ver", "0");
            navegadorNoPrg = Interaction.GetSetting("perfil", "General", "EquipoNavegador", "");
            bs_ProdConSinStock = new BindingSource();
            generalprincipal = new Principal();
            variablesIniciales = new VariablesIniciales();

            // Obtener el disco duro y el procesador
            generalprincipal.ObtenerDisco_Procesador(ref nombreDelDisco, ref al_nombreProcesador);
            // This drive-and-processor text identifies the machine when CargarDatosIniciales looks
            // up its terminales row.
            cadenaTratada = nombreDelDisco + al_nombreProcesador;
            // A second, already-open connection is kept for reports and closed in FormClosing.
            conexionInformes = generalprincipal.AbroConexionInformes();
            _conexion = generalprincipal.ObtenerConexionManual();
            nombreBD = generalprincipal.obtenerNombreBD(_conexion);
            ReDim = new Redimensionar(_conexion, nombreDelDisco, al_nombreProcesador);
            // InitializeComponent must run before the translation step, which finds controls by
            // name.
            lanzarPrincipal();
            CargarIdiomaSeleccionado();
        }

        public frm_Principal(OleDbConnection conexion, string disco, string proc, Redimensionar tamaño, string idiomaTrad)
        {
            Load += frm_Principal_Load;
            Shown += frm_Principal_Shown;
            FormClosing += frm_Principal_FormClosing;
            ResizeBegin += frm_Principal_ResizeBegin;
            ResizeEnd += frm_Principal_ResizeEnd;
            Resize += frm_Principal_Resize;
            verMI = Interaction.GetSetting("MovimientosInternos", "General", "ver", "true").Equals("true");
            verProgramaMater = Interaction.GetSetting("GestionMaterMov", "General", "ver", "true").Equals("true");
            verCitas = Interaction.GetSetting("GestionCitas", "General", "ver", "true").Equals("true");
            tipoImpresora = Interaction.GetSetting("ImpresionTicket", "General", "tipoImpresora", "ninguna");
            dsExportaciones = new DataSet();
            VieneDeMigracion = Interaction.GetSetting("GestionMigra", "General", "migrando", "false").Equals("true");
            idPaisGenerico = "";
            idTipoIdentGenerico = "";
            restriccionModificar = Interaction.GetSetting("EdicionTPV", "Restricciones", "productos", "false").Equals("true");
            tipoInformeSeguimientoExistencias = "";
            lineaPorTicketEnInforme = Interaction.GetSetting("impresionTicket", "General", "tipoImpresora", "0");
            usarMultiplesResponsables = Interaction.GetSetting("gestionResponsa", "General", "ver", "false").Equals("true");
            inicio = Conversions.ToBoolean("true");
            idBBDDCompartida = Interaction.GetSetting("GestionComparti", "General", "ver", "0");
            navegadorNoPrg = Interaction.GetSetting("perfil", "General", "EquipoNavegador", "");
            bs_ProdConSinStock = new BindingSource();
            generalprincipal = new Principal();
            variablesIniciales = new VariablesIniciales();
            // The connection, drive, processor and resize helper come from the caller here instead
            // of being discovered.
            _conexion = conexion;
            nombreDelDisco = disco;
            al_nombreProcesador = proc;
            ReDim = tamaño;
            this.idiomaTrad = idiomaTrad;

            cadenaTratada = nombreDelDisco + al_nombreProcesador;
            conexionInformes = generalprincipal.AbroConexionInformes();
            nombreBD = generalprincipal.obtenerNombreBD(_conexion);
            lanzarPrincipal();
            CargarIdiomaSeleccionado();
        }

        internal virtual PanelTactil.ObjetoPanel objpanel_Prov
        {
            get
            {
                return valObjpanel_Prov;
            }

            // Synchronized makes the setter lock the form instance, so concurrent assignments run
            // one at a time; the getter takes no lock.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                valObjpanel_Prov = value;
            }
        }

        internal virtual PanelTactil.ObjetoPanel objpanel_Secc
        {
            get
            {
                return valObjpanel_Secc;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                valObjpanel_Secc = value;
            }
        }

        private void cmdSalir_Click(object eventSender, EventArgs eventArgs)
        {
            resultadoProgTPV = null;
            Close();
        }

        private void frm_Principal_Load(object eventSender, EventArgs eventArgs)
        {
            // The wrapper is created only on Load, so PantallaInicial and the click handlers must
            // not run before the form has loaded.
            conexion = new ConexionBD(_conexion);
            u = new Utilidades1(conexion, nombreDelDisco, al_nombreProcesador, nombreBD, Application.StartupPath);
            PantallaInicial();
        }

        public void PantallaInicial()
        {
            colorBorderForm = cColor.ObtenerColor_MarcoBoton;
            // The migration flag makes a round trip as text: Conversions gives "True" or "False",
            // and CargarDatosMigracion may reset it to "False".
            string migrando = Conversions.ToString(VieneDeMigracion);
            generalprincipal.CargarDatosMigracion(conexion, ref nombreFicheroInformeMigracion, ref migrando);
            VieneDeMigracion = Conversions.ToBoolean(migrando);
            // Fills the company country, the multi-project flag and the original localization. It
            // also sets TPV mode from the terminales row for this machine.
            generalprincipal.CargarDatosIniciales(conexion, cadenaTratada, ref idPaisEmpresaGeneral, ref masDeUnProyectoBBDD, ref respuestaLocalizacionOriginal, ref modoTPV);
            comListas1();
            CargaNombreBotones();
            generalprincipal.CargarComboSecciones(_conexion, cbSeccion, ref estamosEnMemoria);
            generalprincipal.CargarComboProveedores(_conexion, cbProveedor, ref estamosEnMemoria);
            // The unit column is shown only for the databases named Productos or Eventos; price is
            // shown, stock and CI are hidden, and every product is loaded regardless of stock.
            generalprincipal.cargarGridProductos(_conexion, ref grid_Productos, ref bs_ProdConSinStock, false, true, nombreBD == "Productos" | nombreBD == "Eventos", false, false);
            CambiosPrograma();
            MostrarProducto();
            // The second tax field, together with Label7 and Label8, is visible only when the
            // company has more than one project.
            if (masDeUnProyectoBBDD == true)
            {
                Label8.Visible = true;
                txtSegundoImpuesto.Visible = true;
                Label7.Visible = true;
            }
            else
            {
                Label8.Visible = false;
                txtSegundoImpuesto.Visible = false;
                Label7.Visible = false;
            }

            // Replaces the constructor's value with the restriction setting keyed by this form's
            // Name.
            restriccionModificar = cColor.ObtenerRestriccionModificar(Name);
            generalprincipal.QuitarBotonesConfiguracion(nombreBD, Frame4);
            estaEnCapaRed = estaEnCR();
            if (estaEnCapaRed)
            {
                panelCR.Visible = true;
                // The grid gives up panelCR's height so both fit; checked arithmetic throws on
                // overflow instead of wrapping.
                grid_Productos.Height = checked(grid_Productos.Height - panelCR.Height);
            }
        }

        public bool estaEnCR()
        {
            bool estaEnCapaRed = false;
            // rpad yields one X per character of the stored code, so the check is true only when
            // the row exists, is not null and its codproducto is ten characters long; for example,
            // an 8-character code gives XXXXXXXX and the result is false.
            var q_capaRed = conexion.ConsultaBD_DataTableReader("select rpad('X',length(codproducto),'X') as codigoProducto from cr.productos_CR where idProducto='0000" + (char)39 + " and codProducto='0000" + (char)39 + "");
            if (q_capaRed.Read())
            {
                if (Information.IsDBNull(q_capaRed["codigoProducto"]) == false)
                {
                    if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(q_capaRed["codigoProducto"], "XXXXXXXXXX", false)))
                        estaEnCapaRed = true;
                }
            }

            return estaEnCapaRed;
        }

        public void CambiosPrograma()
        {
            // The non-short-circuit | evaluates every test. The panels appear for one exact name
            // or for any name containing the listed words, while the new-code button needs the
            // exact name.
            if (Operators.ConditionalCompareObjectEqual(nombreBD, "Empresa_24_9999_2023", false) | nombreBD.Contains("Embalajes") | nombreBD.Contains("Productos") | nombreBD.Contains("Servicios") | nombreBD.Contains("Comercio_B") | nombreBD.Contains("Comercio_C") | nombreBD.Contains("Zapatillas"))
            {
                picImagen.Top = 240;
                picImagen.Left = 608;
                picImagen.Visible = true;
                if (Operators.ConditionalCompareObjectEqual(nombreBD, "Empresa_24_9999_2023", false))
                    cmdNuevoCodigo.Visible = true;
                Panel5.Visible = true;
                Panel2.Visible = true;
                Label15.Visible = true;
                txtCI.Visible = true;
                Panel3.Visible = true;
                // frTPV takes Panel3's position, so the two sit in the same spot.
                frTPV.Location = Panel3.Location;
                frTPV.Visible = true;
            }

            // Uses the same two exact names that decide whether the grid shows its unit column.
            if (Operators.ConditionalCompareObjectEqual(nombreBD, "Productos", false) | Operators.ConditionalCompareObjectEqual(nombreBD, "Eventos", false))
                frUnidadMedida.Visible = true;
        }

        private void cmdAyuda_Click(object eventSender, EventArgs eventArgs)
        {
            var narchivo = "";
            if (nombreBD == "Productos")
                narchivo = "\\Productos";
            // The help folder is built from the startup path and the lowercased title with "
            // RELACIÓN " removed; AbrirAyuda then appends narchivo and ayuda.htm.
            ReDim.AbrirAyuda(narchivo, Application.StartupPath + @"\Ayuda" + Strings.LCase(Strings.Replace(lblTitulo.Text, " RELACIÓN ", "")) + @"\");
        }

        private void cmdPRegional_Click(object eventSender, EventArgs eventArgs)
        {
            var f = new ConfRegional.frm_Principal(_conexion, nombreDelDisco, al_nombreProcesador, ReDim, idiomaTrad);
            f.Show();
        }

        private void cmdSiguiente_Click(object eventSender, EventArgs eventArgs)
        {
            // Needs at least two rows. With no current row it moves to row 0, and at the end it
            // stays on the last row; for example, with 5 rows and index 4, a becomes 5, which is
            // not below 5, so a returns to 4.
            if (grid_Productos.RowCount > 1)
            {
                long a;
                if (ReferenceEquals(grid_Productos.CurrentRow, null))
                {
                    a = 0L;
                }
                else
                {
                    a = checked(grid_Productos.CurrentRow.Index + 1L);
                }

                if ((a < grid_Productos.Rows.Count) == false)
                    a = checked(grid_Productos.Rows.Count - 1L);
                grid_Productos.ClearSelection();
                // Setting CurrentCell moves the current row, which MostrarProducto then reads.
                grid_Productos.CurrentCell = grid_Productos.Rows[checked((int)a)].Cells[0];
                grid_Productos.Refresh();
                MostrarProducto();
            }
        }

        private bool verMI, verProgramaMater, verCitas, VieneDeMigracion, restriccionModificar, usarMultiplesResponsables, inicio, modoTPV, masDeUnProyectoBBDD, estamosEnMemoria, estaEnCapaRed;
        private string tipoImpresora, idPaisGenerico, idTipoIdentGenerico, tipoInformeSeguimientoExistencias, lineaPorTicketEnInforme, idBBDDCompartida, navegadorNoPrg, nombreDelDisco, al_nombreProcesador, cadenaTratada, nombreBD, idiomaTrad, nombreFicheroInformeMigracion, idPaisEmpresaGeneral, respuestaLocalizacionOriginal;
        private DataSet dsExportaciones;
        private BindingSource bs_ProdConSinStock;
        private Principal generalprincipal;
        private VariablesIniciales variablesIniciales;
        private OleDbConnection conexionInformes, _conexion;
        private Redimensionar ReDim;
        private PanelTactil.ObjetoPanel valObjpanel_Prov, valObjpanel_Secc;
        private object resultadoProgTPV, id;
        private ConexionBD conexion;
        private Utilidades1 u;
        private System.Drawing.Color colorBorderForm;

        private void lanzarPrincipal()
        {
            InitializeComponent();
        }

        private void CargarIdiomaSeleccionado()
        {
            if (string.IsNullOrEmpty(idiomaTrad))
                return;
            // A fresh wrapper is built because this runs from the constructor, before Load assigns
            // conexion.
            var q = new ConexionBD(_conexion).ConsultaBD_DataTableReader("select control, texto from traducciones where formulario='" + Name + "' and idioma='" + idiomaTrad + "'");
            while (q.Read())
            {
                // With searchAllChildren true, nested controls are matched as well; every control
                // with the stored name gets the text, and unknown names change nothing.
                foreach (Control control in Controls.Find(Conversions.ToString(q["control"]), true))
                    control.Text = Conversions.ToString(q["texto"]);
            }
        }

        private void comListas1()
        {
            // The dropdown lists only units that products already use, in alphabetical order.
            var q = conexion.ConsultaBD_DataTableReader("select distinct unidad from productos order by unidad");
            cbUnidadMedida.Items.Clear();
            while (q.Read())
                cbUnidadMedida.Items.Add(q["unidad"]);
        }

        private void CargaNombreBotones()
        {
            CargarProveedores();
            CargarSecciones();
        }

        private void MostrarProducto()
        {
            // When the grid is empty there is no current row, and the fields keep their previous
            // values.
            if (ReferenceEquals(grid_Productos.CurrentRow, null))
                return;
            // The grid is bound through a BindingSource over a DataTable, so each row's bound item
            // is a DataRowView that also carries the hidden id columns.
            var fila = (DataRowView)grid_Productos.CurrentRow.DataBoundItem;
            id = fila["idProducto"];
            // SelectedValue picks the combo entry whose id matches, because the combos are bound
            // with ValueMember id.
            cbSeccion.SelectedValue = fila["idseccion"];
            cbProveedor.SelectedValue = fila["idproveedor"];
            cbUnidadMedida.Text = Conversions.ToString(fila["unidad"]);
            txtSegundoImpuesto.Text = Conversions.ToString(fila["impuesto2"]);
            txtCI.Text = Conversions.ToString(fila["ci"]);
        }

        private void frm_Principal_Shown(object sender, EventArgs e)
        {
            // The first RedimensionarFormulario call only records the original bounds; clearing
            // inicio lets later resizes rescale against them.
            inicio = false;
            ReDim.RedimensionarFormulario(this);
        }

        private void frm_Principal_Resize(object sender, EventArgs e)
        {
            if (!inicio)
                ReDim.RedimensionarFormulario(this);
        }

        private void frm_Principal_ResizeBegin(object sender, EventArgs e)
        {
            // Layout is suspended while the border is being dragged and resumed at ResizeEnd, so
            // child layout runs once at the end.
            SuspendLayout();
        }

        private void frm_Principal_ResizeEnd(object sender, EventArgs e)
        {
            ResumeLayout();
        }

        private void frm_Principal_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only the report connection is closed here; the main connection is not.
            conexionInformes.Close();
        }

        private void cmdRecargar_Click(object sender, EventArgs e)
        {
            RecargarProductos();
        }

        private void cmdNuevoCodigo_Click(object sender, EventArgs e)
        {
            // Each click opens another modeless code form on the same connection.
            new frm_ProductoTexTallaColor(_conexion).Show();
        }
    }
}
