namespace Productos
{
	internal class c4eceb9565f39c78397a5739ac7afbbb6
	{
		internal string c1ad6a945ab087d7e3a180fe59931fc36, c4ed5d485639254c5d5d39b079dd65462;

		internal c4eceb9565f39c78397a5739ac7afbbb6(string descripcion, string nombre, string id, string imagen, string codigo)
		{
			c1ad6a945ab087d7e3a180fe59931fc36 = id;
			c4ed5d485639254c5d5d39b079dd65462 = nombre;
		}
	}

	internal class c7b7e77d75a2185c8290cb276a7f65dbe : c4eceb9565f39c78397a5739ac7afbbb6
	{
		internal c7b7e77d75a2185c8290cb276a7f65dbe(string descripcion, string nombre, string id, string imagen, string codigo) : base(descripcion, nombre, id, imagen, codigo) { }
	}
}
