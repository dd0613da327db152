#pragma warning disable CS1591

namespace Productos
{
    public partial class frm_ProductoTexTallaColor : global::System.Windows.Forms.Form
    {
        private void txtBuscaNomSeccion_TextChanged(object sender, System.EventArgs e)
        {
            CargarSecciones(txtBuscaNomSeccion.Text);
        }

        private void txtBuscaNombreProv_TextChanged(object sender, System.EventArgs e)
        {
            CargarProveedores(txtBuscaNombreProv.Text);
        }

        private class ProductoTallaColor
        {
            public long Id;
            public string Codigo;
            public string Descripcion;
            public string Talla;
            public string Color;
            public string CodigoBarras;
            public int Existencia;
            public double PrecioCosto;
            public double PrecioVenta;
            public double PrecioMayoreo;
            public double Impuesto;
        }
    }
}

#pragma warning restore CS1591
