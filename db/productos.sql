create table secciones (id varchar(10) primary key, codigo varchar(10), nombre varchar(50), descripcion varchar(100), imagen varchar(100), color int null);
create table proveedores like secciones;
create table productos (codproducto varchar(20), descripcion varchar(100), precio decimal(10,2), unidad varchar(10), existencias int, ci varchar(20), impuesto2 decimal(5,2),
  idseccion varchar(10), idproveedor varchar(10), idProducto int primary key, modificado tinyint(1) default 0);
create table cambios_pendientes (idProducto int, disco varchar(50), procesador varchar(150), campo varchar(50), valor varchar(100));
create table registro_local (fecha datetime default now(), tabla varchar(50), accion varchar(50), condicion varchar(200), anterior varchar(200), nuevo varchar(200),
  disco varchar(50), procesador varchar(150), idbbddcompartida varchar(20));
create table empresa (idpais varchar(2), masdeunproyecto tinyint(1), localizacion varchar(50));
create table paises (id varchar(2) primary key, nombre varchar(50));
create table terminales (equipo varchar(200), modotpv tinyint(1));
create table migracion (fichero varchar(200), terminada tinyint(1));
create table traducciones (formulario varchar(50), idioma varchar(5), control varchar(50), texto varchar(100));

insert into secciones values ('S1', '01', 'Bebidas', 'Bebidas y refrescos', '', null), ('S2', '02', 'Alimentación', 'Alimentación seca', '', 9498256), ('S3', '03', 'Limpieza', 'Droguería', '', null);
insert into proveedores values ('P1', '01', 'Distribuciones Norte', 'Mayorista', '', null), ('P2', '02', 'Comercial Sur', 'Fabricante', '', null);
insert into productos (codproducto, descripcion, precio, unidad, existencias, ci, impuesto2, idseccion, idproveedor, idProducto) values
  ('0001', 'Agua mineral 1L', 0.50, 'UD', 100, 'CI001', 10, 'S1', 'P1', 1), ('0002', 'Zumo de naranja', 1.20, 'UD', 50, 'CI002', 10, 'S1', 'P2', 2),
  ('0003', 'Arroz 1kg', 1.10, 'KG', 30, 'CI003', 4, 'S2', 'P1', 3), ('0004', 'Aceite de oliva', 4.50, 'L', 0, 'CI004', 10, 'S2', 'P2', 4),
  ('0005', 'Lejía 2L', 1.30, 'L', 20, 'CI005', 21, 'S3', 'P2', 5);
insert into empresa values ('ES', 1, 'Madrid');
insert into paises values ('ES', 'España'), ('FR', 'Francia'), ('PT', 'Portugal');
insert into traducciones values ('frm_Principal', 'EN', 'cmdSiguiente', 'Next'), ('frm_Principal', 'EN', 'BuscarProducto', 'Search'), ('frm_Principal', 'EN', 'cmdRecargar', 'Reload'),
  ('frm_Principal', 'EN', 'cmdNuevoCodigo', 'New code'), ('frm_Principal', 'EN', 'cmdAyuda', 'Help'), ('frm_Principal', 'EN', 'cmdSalir', 'Exit'), ('frm_Principal', 'EN', 'cmdPRegional', 'Regional settings');

create database if not exists cr;
drop table if exists cr.productos_CR;
create table cr.productos_CR (idProducto int(10) zerofill, codProducto int(10) zerofill);
insert into cr.productos_CR values (0, 0);
