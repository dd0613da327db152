/*
 * Holds a supplier's id and name; Seccion gives sections the same shape through the base
 * constructor.
 */
namespace Productos
{
	internal class Proveedor
	{
		internal string id, nombre;

		internal Proveedor(string descripcion, string nombre, string id, string imagen, string codigo)
		{
			this.id = id;
			this.nombre = nombre;
		}
	}

	internal class Seccion : Proveedor
	{
		internal Seccion(string descripcion, string nombre, string id, string imagen, string codigo) : base(descripcion, nombre, id, imagen, codigo) { }
	}
}
