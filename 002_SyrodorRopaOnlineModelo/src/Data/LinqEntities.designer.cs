#pragma warning disable 1591

namespace Syrodor.RopaOnline.Modelo.Data
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PedidoProducto")]
	public class PedidoProducto : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _IdPedidoProducto;

		private int _IdProducto;

		private int _IdPedido;

		private int _Cantidad;

		private EntityRef<Pedido> _Pedido;

		private EntityRef<Producto> _Producto;

    public PedidoProducto()
		{
			this._Pedido = default(EntityRef<Pedido>);
			this._Producto = default(EntityRef<Producto>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdPedidoProducto", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int IdPedidoProducto
		{
			get
			{
				return this._IdPedidoProducto;
			}
			set
			{
				if ((this._IdPedidoProducto != value))
				{
					this.SendPropertyChanging();
					this._IdPedidoProducto = value;
					this.SendPropertyChanged("IdPedidoProducto");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdProducto", DbType="Int NOT NULL")]
		public int IdProducto
		{
			get
			{
				return this._IdProducto;
			}
			set
			{
				if ((this._IdProducto != value))
				{
					if (this._Producto.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IdProducto = value;
					this.SendPropertyChanged("IdProducto");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdPedido", DbType="Int NOT NULL")]
		public int IdPedido
		{
			get
			{
				return this._IdPedido;
			}
			set
			{
				if ((this._IdPedido != value))
				{
					if (this._Pedido.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IdPedido = value;
					this.SendPropertyChanged("IdPedido");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cantidad", DbType="Int NOT NULL")]
		public int Cantidad
		{
			get
			{
				return this._Cantidad;
			}
			set
			{
				if ((this._Cantidad != value))
				{
					this.SendPropertyChanging();
					this._Cantidad = value;
					this.SendPropertyChanged("Cantidad");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Pedido_PedidoProducto", Storage="_Pedido", ThisKey="IdPedido", OtherKey="IdPedido", IsForeignKey=true)]
		public Pedido Pedido
		{
			get
			{
				return this._Pedido.Entity;
			}
			set
			{
				Pedido previousValue = this._Pedido.Entity;
				if (((previousValue != value) 
							|| (this._Pedido.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Pedido.Entity = null;
						previousValue.PedidoProductos.Remove(this);
					}
					this._Pedido.Entity = value;
					if ((value != null))
					{
						value.PedidoProductos.Add(this);
						this._IdPedido = value.IdPedido;
					}
					else
					{
						this._IdPedido = default(int);
					}
					this.SendPropertyChanged("Pedido");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Producto_PedidoProducto", Storage="_Producto", ThisKey="IdProducto", OtherKey="IdProducto", IsForeignKey=true)]
		public Producto Producto
		{
			get
			{
				return this._Producto.Entity;
			}
			set
			{
				Producto previousValue = this._Producto.Entity;
				if (((previousValue != value) 
							|| (this._Producto.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Producto.Entity = null;
						previousValue.PedidoProductos.Remove(this);
					}
					this._Producto.Entity = value;
					if ((value != null))
					{
						value.PedidoProductos.Add(this);
						this._IdProducto = value.IdProducto;
					}
					else
					{
						this._IdProducto = default(int);
					}
					this.SendPropertyChanged("Producto");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Persona")]
	public class Persona : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _IdPersona;
		
		private string _Nombre;
		
		private string _Apellido;
		
		private string _Email;
		
		private string _Telefono;
		
		private string _Movil;
		
		private bool _Sexo;
		
		private System.DateTime _FechaNacimiento;
		
		private EntitySet<Usuario> _Usuarios;

    public Persona()
		{
			this._Usuarios = new EntitySet<Usuario>(new Action<Usuario>(this.attach_Usuarios), new Action<Usuario>(this.detach_Usuarios));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdPersona", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int IdPersona
		{
			get
			{
				return this._IdPersona;
			}
			set
			{
				if ((this._IdPersona != value))
				{
					this.SendPropertyChanging();
					this._IdPersona = value;
					this.SendPropertyChanged("IdPersona");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nombre", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string Nombre
		{
			get
			{
				return this._Nombre;
			}
			set
			{
				if ((this._Nombre != value))
				{
					this.SendPropertyChanging();
					this._Nombre = value;
					this.SendPropertyChanged("Nombre");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Apellido", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string Apellido
		{
			get
			{
				return this._Apellido;
			}
			set
			{
				if ((this._Apellido != value))
				{
					this.SendPropertyChanging();
					this._Apellido = value;
					this.SendPropertyChanged("Apellido");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Email", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string Email
		{
			get
			{
				return this._Email;
			}
			set
			{
				if ((this._Email != value))
				{
					this.SendPropertyChanging();
					this._Email = value;
					this.SendPropertyChanged("Email");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Telefono", DbType="VarChar(10)")]
		public string Telefono
		{
			get
			{
				return this._Telefono;
			}
			set
			{
				if ((this._Telefono != value))
				{
					this.SendPropertyChanging();
					this._Telefono = value;
					this.SendPropertyChanged("Telefono");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Movil", DbType="VarChar(10)")]
		public string Movil
		{
			get
			{
				return this._Movil;
			}
			set
			{
				if ((this._Movil != value))
				{
					this.SendPropertyChanging();
					this._Movil = value;
					this.SendPropertyChanged("Movil");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sexo", DbType="Bit NOT NULL")]
		public bool Sexo
		{
			get
			{
				return this._Sexo;
			}
			set
			{
				if ((this._Sexo != value))
				{
					this.SendPropertyChanging();
					this._Sexo = value;
					this.SendPropertyChanged("Sexo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaNacimiento", DbType="Date NOT NULL")]
		public System.DateTime FechaNacimiento
		{
			get
			{
				return this._FechaNacimiento;
			}
			set
			{
				if ((this._FechaNacimiento != value))
				{
					this.SendPropertyChanging();
					this._FechaNacimiento = value;
					this.SendPropertyChanged("FechaNacimiento");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Persona_Usuario", Storage="_Usuarios", ThisKey="IdPersona", OtherKey="IdPersona")]
		public EntitySet<Usuario> Usuarios
		{
			get
			{
				return this._Usuarios;
			}
			set
			{
				this._Usuarios.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_Usuarios(Usuario entity)
		{
			this.SendPropertyChanging();
			entity.Persona = this;
		}
		
		private void detach_Usuarios(Usuario entity)
		{
			this.SendPropertyChanging();
			entity.Persona = null;
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Producto")]
	public class Producto : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _IdProducto;
		
		private string _Nombre;
		
		private string _Codigo;
		
		private string _Descripcion;
		
		private int _IdFabricante;
		
		private decimal _Precio;
		
		private int _IdTipoProducto;
		
		private EntityRef<Inventario> _Inventario;
		
		private EntitySet<PedidoProducto> _PedidoProductos;
		
		private EntityRef<Producto> _Producto2;
		
		private EntitySet<ProductoImagen> _ProductoImagens;
		
		private EntityRef<Fabricante> _Fabricante;
		
		private EntityRef<Producto> _Producto1;
		
		private EntityRef<TipoProducto> _TipoProducto;

    public Producto()
		{
			this._Inventario = default(EntityRef<Inventario>);
			this._PedidoProductos = new EntitySet<PedidoProducto>(new Action<PedidoProducto>(this.attach_PedidoProductos), new Action<PedidoProducto>(this.detach_PedidoProductos));
			this._Producto2 = default(EntityRef<Producto>);
			this._ProductoImagens = new EntitySet<ProductoImagen>(new Action<ProductoImagen>(this.attach_ProductoImagens), new Action<ProductoImagen>(this.detach_ProductoImagens));
			this._Fabricante = default(EntityRef<Fabricante>);
			this._Producto1 = default(EntityRef<Producto>);
			this._TipoProducto = default(EntityRef<TipoProducto>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdProducto", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int IdProducto
		{
			get
			{
				return this._IdProducto;
			}
			set
			{
				if ((this._IdProducto != value))
				{
					if (this._Producto1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IdProducto = value;
					this.SendPropertyChanged("IdProducto");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nombre", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string Nombre
		{
			get
			{
				return this._Nombre;
			}
			set
			{
				if ((this._Nombre != value))
				{
					this.SendPropertyChanging();
					this._Nombre = value;
					this.SendPropertyChanged("Nombre");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Codigo", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string Codigo
		{
			get
			{
				return this._Codigo;
			}
			set
			{
				if ((this._Codigo != value))
				{
					this.SendPropertyChanging();
					this._Codigo = value;
					this.SendPropertyChanged("Codigo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Descripcion", DbType="Text NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Descripcion
		{
			get
			{
				return this._Descripcion;
			}
			set
			{
				if ((this._Descripcion != value))
				{
					this.SendPropertyChanging();
					this._Descripcion = value;
					this.SendPropertyChanged("Descripcion");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdFabricante", DbType="Int NOT NULL")]
		public int IdFabricante
		{
			get
			{
				return this._IdFabricante;
			}
			set
			{
				if ((this._IdFabricante != value))
				{
					if (this._Fabricante.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IdFabricante = value;
					this.SendPropertyChanged("IdFabricante");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Precio", DbType="Money NOT NULL")]
		public decimal Precio
		{
			get
			{
				return this._Precio;
			}
			set
			{
				if ((this._Precio != value))
				{
					this.SendPropertyChanging();
					this._Precio = value;
					this.SendPropertyChanged("Precio");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdTipoProducto", DbType="Int NOT NULL")]
		public int IdTipoProducto
		{
			get
			{
				return this._IdTipoProducto;
			}
			set
			{
				if ((this._IdTipoProducto != value))
				{
					if (this._TipoProducto.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IdTipoProducto = value;
					this.SendPropertyChanged("IdTipoProducto");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Producto_Inventario", Storage="_Inventario", ThisKey="IdProducto", OtherKey="IdInventario", IsUnique=true, IsForeignKey=false)]
		public Inventario Inventario
		{
			get
			{
				return this._Inventario.Entity;
			}
			set
			{
				Inventario previousValue = this._Inventario.Entity;
				if (((previousValue != value) 
							|| (this._Inventario.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Inventario.Entity = null;
						previousValue.Producto = null;
					}
					this._Inventario.Entity = value;
					if ((value != null))
					{
						value.Producto = this;
					}
					this.SendPropertyChanged("Inventario");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Producto_PedidoProducto", Storage="_PedidoProductos", ThisKey="IdProducto", OtherKey="IdProducto")]
		public EntitySet<PedidoProducto> PedidoProductos
		{
			get
			{
				return this._PedidoProductos;
			}
			set
			{
				this._PedidoProductos.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Producto_Producto", Storage="_Producto2", ThisKey="IdProducto", OtherKey="IdProducto", IsUnique=true, IsForeignKey=false)]
		public Producto Producto2
		{
			get
			{
				return this._Producto2.Entity;
			}
			set
			{
				Producto previousValue = this._Producto2.Entity;
				if (((previousValue != value) 
							|| (this._Producto2.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Producto2.Entity = null;
						previousValue.Producto1 = null;
					}
					this._Producto2.Entity = value;
					if ((value != null))
					{
						value.Producto1 = this;
					}
					this.SendPropertyChanged("Producto2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Producto_ProductoImagen", Storage="_ProductoImagens", ThisKey="IdProducto", OtherKey="IdProducto")]
		public EntitySet<ProductoImagen> ProductoImagens
		{
			get
			{
				return this._ProductoImagens;
			}
			set
			{
				this._ProductoImagens.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Fabricante_Producto", Storage="_Fabricante", ThisKey="IdFabricante", OtherKey="IdFabricante", IsForeignKey=true)]
		public Fabricante Fabricante
		{
			get
			{
				return this._Fabricante.Entity;
			}
			set
			{
				Fabricante previousValue = this._Fabricante.Entity;
				if (((previousValue != value) 
							|| (this._Fabricante.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Fabricante.Entity = null;
						previousValue.Productos.Remove(this);
					}
					this._Fabricante.Entity = value;
					if ((value != null))
					{
						value.Productos.Add(this);
						this._IdFabricante = value.IdFabricante;
					}
					else
					{
						this._IdFabricante = default(int);
					}
					this.SendPropertyChanged("Fabricante");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Producto_Producto", Storage="_Producto1", ThisKey="IdProducto", OtherKey="IdProducto", IsForeignKey=true)]
		public Producto Producto1
		{
			get
			{
				return this._Producto1.Entity;
			}
			set
			{
				Producto previousValue = this._Producto1.Entity;
				if (((previousValue != value) 
							|| (this._Producto1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Producto1.Entity = null;
						previousValue.Producto2 = null;
					}
					this._Producto1.Entity = value;
					if ((value != null))
					{
						value.Producto2 = this;
						this._IdProducto = value.IdProducto;
					}
					else
					{
						this._IdProducto = default(int);
					}
					this.SendPropertyChanged("Producto1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TipoProducto_Producto", Storage="_TipoProducto", ThisKey="IdTipoProducto", OtherKey="IdTipoProducto", IsForeignKey=true)]
		public TipoProducto TipoProducto
		{
			get
			{
				return this._TipoProducto.Entity;
			}
			set
			{
				TipoProducto previousValue = this._TipoProducto.Entity;
				if (((previousValue != value) 
							|| (this._TipoProducto.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TipoProducto.Entity = null;
						previousValue.Productos.Remove(this);
					}
					this._TipoProducto.Entity = value;
					if ((value != null))
					{
						value.Productos.Add(this);
						this._IdTipoProducto = value.IdTipoProducto;
					}
					else
					{
						this._IdTipoProducto = default(int);
					}
					this.SendPropertyChanged("TipoProducto");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_PedidoProductos(PedidoProducto entity)
		{
			this.SendPropertyChanging();
			entity.Producto = this;
		}
		
		private void detach_PedidoProductos(PedidoProducto entity)
		{
			this.SendPropertyChanging();
			entity.Producto = null;
		}
		
		private void attach_ProductoImagens(ProductoImagen entity)
		{
			this.SendPropertyChanging();
			entity.Producto = this;
		}
		
		private void detach_ProductoImagens(ProductoImagen entity)
		{
			this.SendPropertyChanging();
			entity.Producto = null;
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ProductoImagen")]
	public class ProductoImagen : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _IdProductoImagen;
		
		private int _IdProducto;
		
		private int _IdImagen;
		
		private EntityRef<Imagen> _Imagen;
		
		private EntityRef<Producto> _Producto;

    public ProductoImagen()
		{
			this._Imagen = default(EntityRef<Imagen>);
			this._Producto = default(EntityRef<Producto>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdProductoImagen", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int IdProductoImagen
		{
			get
			{
				return this._IdProductoImagen;
			}
			set
			{
				if ((this._IdProductoImagen != value))
				{
					this.SendPropertyChanging();
					this._IdProductoImagen = value;
					this.SendPropertyChanged("IdProductoImagen");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdProducto", DbType="Int NOT NULL")]
		public int IdProducto
		{
			get
			{
				return this._IdProducto;
			}
			set
			{
				if ((this._IdProducto != value))
				{
					if (this._Producto.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IdProducto = value;
					this.SendPropertyChanged("IdProducto");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdImagen", DbType="Int NOT NULL")]
		public int IdImagen
		{
			get
			{
				return this._IdImagen;
			}
			set
			{
				if ((this._IdImagen != value))
				{
					if (this._Imagen.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IdImagen = value;
					this.SendPropertyChanged("IdImagen");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Imagen_ProductoImagen", Storage="_Imagen", ThisKey="IdImagen", OtherKey="IdImagen", IsForeignKey=true)]
		public Imagen Imagen
		{
			get
			{
				return this._Imagen.Entity;
			}
			set
			{
				Imagen previousValue = this._Imagen.Entity;
				if (((previousValue != value) 
							|| (this._Imagen.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Imagen.Entity = null;
						previousValue.ProductoImagens.Remove(this);
					}
					this._Imagen.Entity = value;
					if ((value != null))
					{
						value.ProductoImagens.Add(this);
						this._IdImagen = value.IdImagen;
					}
					else
					{
						this._IdImagen = default(int);
					}
					this.SendPropertyChanged("Imagen");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Producto_ProductoImagen", Storage="_Producto", ThisKey="IdProducto", OtherKey="IdProducto", IsForeignKey=true)]
		public Producto Producto
		{
			get
			{
				return this._Producto.Entity;
			}
			set
			{
				Producto previousValue = this._Producto.Entity;
				if (((previousValue != value) 
							|| (this._Producto.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Producto.Entity = null;
						previousValue.ProductoImagens.Remove(this);
					}
					this._Producto.Entity = value;
					if ((value != null))
					{
						value.ProductoImagens.Add(this);
						this._IdProducto = value.IdProducto;
					}
					else
					{
						this._IdProducto = default(int);
					}
					this.SendPropertyChanged("Producto");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Fabricante")]
	public class Fabricante : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _IdFabricante;
		
		private string _Fabricante1;
		
		private EntitySet<Producto> _Productos;

    public Fabricante()
		{
			this._Productos = new EntitySet<Producto>(new Action<Producto>(this.attach_Productos), new Action<Producto>(this.detach_Productos));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdFabricante", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int IdFabricante
		{
			get
			{
				return this._IdFabricante;
			}
			set
			{
				if ((this._IdFabricante != value))
				{
					this.SendPropertyChanging();
					this._IdFabricante = value;
					this.SendPropertyChanged("IdFabricante");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Fabricante", Storage="_Fabricante1", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string Fabricante1
		{
			get
			{
				return this._Fabricante1;
			}
			set
			{
				if ((this._Fabricante1 != value))
				{
					this.SendPropertyChanging();
					this._Fabricante1 = value;
					this.SendPropertyChanged("Fabricante1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Fabricante_Producto", Storage="_Productos", ThisKey="IdFabricante", OtherKey="IdFabricante")]
		public EntitySet<Producto> Productos
		{
			get
			{
				return this._Productos;
			}
			set
			{
				this._Productos.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_Productos(Producto entity)
		{
			this.SendPropertyChanging();
			entity.Fabricante = this;
		}
		
		private void detach_Productos(Producto entity)
		{
			this.SendPropertyChanging();
			entity.Fabricante = null;
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Imagen")]
	public class Imagen : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _IdImagen;
		
		private EntitySet<ProductoImagen> _ProductoImagens;

    public Imagen()
		{
			this._ProductoImagens = new EntitySet<ProductoImagen>(new Action<ProductoImagen>(this.attach_ProductoImagens), new Action<ProductoImagen>(this.detach_ProductoImagens));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdImagen", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int IdImagen
		{
			get
			{
				return this._IdImagen;
			}
			set
			{
				if ((this._IdImagen != value))
				{
					this.SendPropertyChanging();
					this._IdImagen = value;
					this.SendPropertyChanged("IdImagen");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Imagen_ProductoImagen", Storage="_ProductoImagens", ThisKey="IdImagen", OtherKey="IdImagen")]
		public EntitySet<ProductoImagen> ProductoImagens
		{
			get
			{
				return this._ProductoImagens;
			}
			set
			{
				this._ProductoImagens.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_ProductoImagens(ProductoImagen entity)
		{
			this.SendPropertyChanging();
			entity.Imagen = this;
		}
		
		private void detach_ProductoImagens(ProductoImagen entity)
		{
			this.SendPropertyChanging();
			entity.Imagen = null;
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Inventario")]
	public class Inventario : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _IdInventario;
		
		private EntityRef<Producto> _Producto;

    public Inventario()
		{
			this._Producto = default(EntityRef<Producto>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdInventario", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int IdInventario
		{
			get
			{
				return this._IdInventario;
			}
			set
			{
				if ((this._IdInventario != value))
				{
					if (this._Producto.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IdInventario = value;
					this.SendPropertyChanged("IdInventario");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Producto_Inventario", Storage="_Producto", ThisKey="IdInventario", OtherKey="IdProducto", IsForeignKey=true)]
		public Producto Producto
		{
			get
			{
				return this._Producto.Entity;
			}
			set
			{
				Producto previousValue = this._Producto.Entity;
				if (((previousValue != value) 
							|| (this._Producto.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Producto.Entity = null;
						previousValue.Inventario = null;
					}
					this._Producto.Entity = value;
					if ((value != null))
					{
						value.Inventario = this;
						this._IdInventario = value.IdProducto;
					}
					else
					{
						this._IdInventario = default(int);
					}
					this.SendPropertyChanged("Producto");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Municipio")]
	public class Municipio : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _IdMunicipio;
		
		private EntitySet<Direccion> _Direccions;

    public Municipio()
		{
			this._Direccions = new EntitySet<Direccion>(new Action<Direccion>(this.attach_Direccions), new Action<Direccion>(this.detach_Direccions));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdMunicipio", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int IdMunicipio
		{
			get
			{
				return this._IdMunicipio;
			}
			set
			{
				if ((this._IdMunicipio != value))
				{
					this.SendPropertyChanging();
					this._IdMunicipio = value;
					this.SendPropertyChanged("IdMunicipio");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Municipio_Direccion", Storage="_Direccions", ThisKey="IdMunicipio", OtherKey="IdMunicipio")]
		public EntitySet<Direccion> Direccions
		{
			get
			{
				return this._Direccions;
			}
			set
			{
				this._Direccions.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_Direccions(Direccion entity)
		{
			this.SendPropertyChanging();
			entity.Municipio = this;
		}
		
		private void detach_Direccions(Direccion entity)
		{
			this.SendPropertyChanging();
			entity.Municipio = null;
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Pedido")]
	public class Pedido : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _IdPedido;
		
		private int _IdDireccion;
		
		private int _IdEmpresaEnvio;
		
		private System.DateTime _FechaEmision;
		
		private System.Nullable<System.DateTime> _FechaEntrega;
		
		private decimal _Total;
		
		private decimal _GastosEnvio;
		
		private EntitySet<PedidoProducto> _PedidoProductos;
		
		private EntityRef<Direccion> _Direccion;
		
		private EntityRef<EmpresaEnvio> _EmpresaEnvio;

    public Pedido()
		{
			this._PedidoProductos = new EntitySet<PedidoProducto>(new Action<PedidoProducto>(this.attach_PedidoProductos), new Action<PedidoProducto>(this.detach_PedidoProductos));
			this._Direccion = default(EntityRef<Direccion>);
			this._EmpresaEnvio = default(EntityRef<EmpresaEnvio>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdPedido", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int IdPedido
		{
			get
			{
				return this._IdPedido;
			}
			set
			{
				if ((this._IdPedido != value))
				{
					this.SendPropertyChanging();
					this._IdPedido = value;
					this.SendPropertyChanged("IdPedido");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdDireccion", DbType="Int NOT NULL")]
		public int IdDireccion
		{
			get
			{
				return this._IdDireccion;
			}
			set
			{
				if ((this._IdDireccion != value))
				{
					if (this._Direccion.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IdDireccion = value;
					this.SendPropertyChanged("IdDireccion");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdEmpresaEnvio", DbType="Int NOT NULL")]
		public int IdEmpresaEnvio
		{
			get
			{
				return this._IdEmpresaEnvio;
			}
			set
			{
				if ((this._IdEmpresaEnvio != value))
				{
					if (this._EmpresaEnvio.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IdEmpresaEnvio = value;
					this.SendPropertyChanged("IdEmpresaEnvio");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaEmision", DbType="DateTime NOT NULL")]
		public System.DateTime FechaEmision
		{
			get
			{
				return this._FechaEmision;
			}
			set
			{
				if ((this._FechaEmision != value))
				{
					this.SendPropertyChanging();
					this._FechaEmision = value;
					this.SendPropertyChanged("FechaEmision");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaEntrega", DbType="DateTime")]
		public System.Nullable<System.DateTime> FechaEntrega
		{
			get
			{
				return this._FechaEntrega;
			}
			set
			{
				if ((this._FechaEntrega != value))
				{
					this.SendPropertyChanging();
					this._FechaEntrega = value;
					this.SendPropertyChanged("FechaEntrega");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Total", DbType="Money NOT NULL")]
		public decimal Total
		{
			get
			{
				return this._Total;
			}
			set
			{
				if ((this._Total != value))
				{
					this.SendPropertyChanging();
					this._Total = value;
					this.SendPropertyChanged("Total");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GastosEnvio", DbType="Money NOT NULL")]
		public decimal GastosEnvio
		{
			get
			{
				return this._GastosEnvio;
			}
			set
			{
				if ((this._GastosEnvio != value))
				{
					this.SendPropertyChanging();
					this._GastosEnvio = value;
					this.SendPropertyChanged("GastosEnvio");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Pedido_PedidoProducto", Storage="_PedidoProductos", ThisKey="IdPedido", OtherKey="IdPedido")]
		public EntitySet<PedidoProducto> PedidoProductos
		{
			get
			{
				return this._PedidoProductos;
			}
			set
			{
				this._PedidoProductos.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Direccion_Pedido", Storage="_Direccion", ThisKey="IdDireccion", OtherKey="IdDireccion", IsForeignKey=true)]
		public Direccion Direccion
		{
			get
			{
				return this._Direccion.Entity;
			}
			set
			{
				Direccion previousValue = this._Direccion.Entity;
				if (((previousValue != value) 
							|| (this._Direccion.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Direccion.Entity = null;
						previousValue.Pedidos.Remove(this);
					}
					this._Direccion.Entity = value;
					if ((value != null))
					{
						value.Pedidos.Add(this);
						this._IdDireccion = value.IdDireccion;
					}
					else
					{
						this._IdDireccion = default(int);
					}
					this.SendPropertyChanged("Direccion");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EmpresaEnvio_Pedido", Storage="_EmpresaEnvio", ThisKey="IdEmpresaEnvio", OtherKey="IdEmpresaEnvio", IsForeignKey=true)]
		public EmpresaEnvio EmpresaEnvio
		{
			get
			{
				return this._EmpresaEnvio.Entity;
			}
			set
			{
				EmpresaEnvio previousValue = this._EmpresaEnvio.Entity;
				if (((previousValue != value) 
							|| (this._EmpresaEnvio.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._EmpresaEnvio.Entity = null;
						previousValue.Pedidos.Remove(this);
					}
					this._EmpresaEnvio.Entity = value;
					if ((value != null))
					{
						value.Pedidos.Add(this);
						this._IdEmpresaEnvio = value.IdEmpresaEnvio;
					}
					else
					{
						this._IdEmpresaEnvio = default(int);
					}
					this.SendPropertyChanged("EmpresaEnvio");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_PedidoProductos(PedidoProducto entity)
		{
			this.SendPropertyChanging();
			entity.Pedido = this;
		}
		
		private void detach_PedidoProductos(PedidoProducto entity)
		{
			this.SendPropertyChanging();
			entity.Pedido = null;
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Provincia")]
	public class Provincia : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _IdProvincia;
		
		private string _Provincia1;
		
		private EntitySet<Direccion> _Direccions;

    public Provincia()
		{
			this._Direccions = new EntitySet<Direccion>(new Action<Direccion>(this.attach_Direccions), new Action<Direccion>(this.detach_Direccions));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdProvincia", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int IdProvincia
		{
			get
			{
				return this._IdProvincia;
			}
			set
			{
				if ((this._IdProvincia != value))
				{
					this.SendPropertyChanging();
					this._IdProvincia = value;
					this.SendPropertyChanged("IdProvincia");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Provincia", Storage="_Provincia1", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string Provincia1
		{
			get
			{
				return this._Provincia1;
			}
			set
			{
				if ((this._Provincia1 != value))
				{
					this.SendPropertyChanging();
					this._Provincia1 = value;
					this.SendPropertyChanged("Provincia1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Provincia_Direccion", Storage="_Direccions", ThisKey="IdProvincia", OtherKey="IdProvincia")]
		public EntitySet<Direccion> Direccions
		{
			get
			{
				return this._Direccions;
			}
			set
			{
				this._Direccions.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_Direccions(Direccion entity)
		{
			this.SendPropertyChanging();
			entity.Provincia = this;
		}
		
		private void detach_Direccions(Direccion entity)
		{
			this.SendPropertyChanging();
			entity.Provincia = null;
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TipoCalle")]
	public class TipoCalle : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _IdTipoCalle;
		
		private string _TipoCalle1;
		
		private EntitySet<Direccion> _Direccions;

    public TipoCalle()
		{
			this._Direccions = new EntitySet<Direccion>(new Action<Direccion>(this.attach_Direccions), new Action<Direccion>(this.detach_Direccions));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdTipoCalle", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int IdTipoCalle
		{
			get
			{
				return this._IdTipoCalle;
			}
			set
			{
				if ((this._IdTipoCalle != value))
				{
					this.SendPropertyChanging();
					this._IdTipoCalle = value;
					this.SendPropertyChanged("IdTipoCalle");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="TipoCalle", Storage="_TipoCalle1", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string TipoCalle1
		{
			get
			{
				return this._TipoCalle1;
			}
			set
			{
				if ((this._TipoCalle1 != value))
				{
					this.SendPropertyChanging();
					this._TipoCalle1 = value;
					this.SendPropertyChanged("TipoCalle1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TipoCalle_Direccion", Storage="_Direccions", ThisKey="IdTipoCalle", OtherKey="IdTipoCalle")]
		public EntitySet<Direccion> Direccions
		{
			get
			{
				return this._Direccions;
			}
			set
			{
				this._Direccions.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_Direccions(Direccion entity)
		{
			this.SendPropertyChanging();
			entity.TipoCalle = this;
		}
		
		private void detach_Direccions(Direccion entity)
		{
			this.SendPropertyChanging();
			entity.TipoCalle = null;
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TipoDireccion")]
	public class TipoDireccion : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _IdTipoDireccion;
		
		private string _TipoDireccion1;
		
		private EntitySet<Direccion> _Direccions;

    public TipoDireccion()
		{
			this._Direccions = new EntitySet<Direccion>(new Action<Direccion>(this.attach_Direccions), new Action<Direccion>(this.detach_Direccions));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdTipoDireccion", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int IdTipoDireccion
		{
			get
			{
				return this._IdTipoDireccion;
			}
			set
			{
				if ((this._IdTipoDireccion != value))
				{
					this.SendPropertyChanging();
					this._IdTipoDireccion = value;
					this.SendPropertyChanged("IdTipoDireccion");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="TipoDireccion", Storage="_TipoDireccion1", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string TipoDireccion1
		{
			get
			{
				return this._TipoDireccion1;
			}
			set
			{
				if ((this._TipoDireccion1 != value))
				{
					this.SendPropertyChanging();
					this._TipoDireccion1 = value;
					this.SendPropertyChanged("TipoDireccion1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TipoDireccion_Direccion", Storage="_Direccions", ThisKey="IdTipoDireccion", OtherKey="IdTipoDireccion")]
		public EntitySet<Direccion> Direccions
		{
			get
			{
				return this._Direccions;
			}
			set
			{
				this._Direccions.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_Direccions(Direccion entity)
		{
			this.SendPropertyChanging();
			entity.TipoDireccion = this;
		}
		
		private void detach_Direccions(Direccion entity)
		{
			this.SendPropertyChanging();
			entity.TipoDireccion = null;
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TipoPago")]
	public class TipoPago : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _IdTipoPago;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdTipoPago", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int IdTipoPago
		{
			get
			{
				return this._IdTipoPago;
			}
			set
			{
				if ((this._IdTipoPago != value))
				{
					this.SendPropertyChanging();
					this._IdTipoPago = value;
					this.SendPropertyChanged("IdTipoPago");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TipoProducto")]
	public class TipoProducto : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _IdTipoProducto;
		
		private string _TipoProducto1;
		
		private EntitySet<Producto> _Productos;

    public TipoProducto()
		{
			this._Productos = new EntitySet<Producto>(new Action<Producto>(this.attach_Productos), new Action<Producto>(this.detach_Productos));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdTipoProducto", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int IdTipoProducto
		{
			get
			{
				return this._IdTipoProducto;
			}
			set
			{
				if ((this._IdTipoProducto != value))
				{
					this.SendPropertyChanging();
					this._IdTipoProducto = value;
					this.SendPropertyChanged("IdTipoProducto");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="TipoProducto", Storage="_TipoProducto1", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string TipoProducto1
		{
			get
			{
				return this._TipoProducto1;
			}
			set
			{
				if ((this._TipoProducto1 != value))
				{
					this.SendPropertyChanging();
					this._TipoProducto1 = value;
					this.SendPropertyChanged("TipoProducto1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TipoProducto_Producto", Storage="_Productos", ThisKey="IdTipoProducto", OtherKey="IdTipoProducto")]
		public EntitySet<Producto> Productos
		{
			get
			{
				return this._Productos;
			}
			set
			{
				this._Productos.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_Productos(Producto entity)
		{
			this.SendPropertyChanging();
			entity.TipoProducto = this;
		}
		
		private void detach_Productos(Producto entity)
		{
			this.SendPropertyChanging();
			entity.TipoProducto = null;
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TipoUsuario")]
	public class TipoUsuario : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _IdTipoUsuario;
		
		private string _TipoUsuario1;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdTipoUsuario", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int IdTipoUsuario
		{
			get
			{
				return this._IdTipoUsuario;
			}
			set
			{
				if ((this._IdTipoUsuario != value))
				{
					this.SendPropertyChanging();
					this._IdTipoUsuario = value;
					this.SendPropertyChanged("IdTipoUsuario");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="TipoUsuario", Storage="_TipoUsuario1", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string TipoUsuario1
		{
			get
			{
				return this._TipoUsuario1;
			}
			set
			{
				if ((this._TipoUsuario1 != value))
				{
					this.SendPropertyChanging();
					this._TipoUsuario1 = value;
					this.SendPropertyChanged("TipoUsuario1");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Usuario")]
	public class Usuario : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _IdUsuario;
		
		private int _IdPersona;
		
		private string _Alias;
		
		private string _Password;
		
		private System.DateTime _FechaAlta;
		
		private System.Nullable<System.DateTime> _FechaBaja;
		
		private System.Nullable<System.DateTime> _FechaUltimoAcceso;
		
		private System.Nullable<System.DateTime> _FechaUltimaModificacion;
		
		private EntityRef<Persona> _Persona;

    public Usuario()
		{
			this._Persona = default(EntityRef<Persona>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdUsuario", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int IdUsuario
		{
			get
			{
				return this._IdUsuario;
			}
			set
			{
				if ((this._IdUsuario != value))
				{
					this.SendPropertyChanging();
					this._IdUsuario = value;
					this.SendPropertyChanged("IdUsuario");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdPersona", DbType="Int NOT NULL")]
		public int IdPersona
		{
			get
			{
				return this._IdPersona;
			}
			set
			{
				if ((this._IdPersona != value))
				{
					if (this._Persona.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IdPersona = value;
					this.SendPropertyChanged("IdPersona");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Alias", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string Alias
		{
			get
			{
				return this._Alias;
			}
			set
			{
				if ((this._Alias != value))
				{
					this.SendPropertyChanging();
					this._Alias = value;
					this.SendPropertyChanged("Alias");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Password", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string Password
		{
			get
			{
				return this._Password;
			}
			set
			{
				if ((this._Password != value))
				{
					this.SendPropertyChanging();
					this._Password = value;
					this.SendPropertyChanged("Password");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaAlta", DbType="DateTime NOT NULL")]
		public System.DateTime FechaAlta
		{
			get
			{
				return this._FechaAlta;
			}
			set
			{
				if ((this._FechaAlta != value))
				{
					this.SendPropertyChanging();
					this._FechaAlta = value;
					this.SendPropertyChanged("FechaAlta");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaBaja", DbType="DateTime")]
		public System.Nullable<System.DateTime> FechaBaja
		{
			get
			{
				return this._FechaBaja;
			}
			set
			{
				if ((this._FechaBaja != value))
				{
					this.SendPropertyChanging();
					this._FechaBaja = value;
					this.SendPropertyChanged("FechaBaja");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaUltimoAcceso", DbType="DateTime")]
		public System.Nullable<System.DateTime> FechaUltimoAcceso
		{
			get
			{
				return this._FechaUltimoAcceso;
			}
			set
			{
				if ((this._FechaUltimoAcceso != value))
				{
					this.SendPropertyChanging();
					this._FechaUltimoAcceso = value;
					this.SendPropertyChanged("FechaUltimoAcceso");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaUltimaModificacion", DbType="DateTime")]
		public System.Nullable<System.DateTime> FechaUltimaModificacion
		{
			get
			{
				return this._FechaUltimaModificacion;
			}
			set
			{
				if ((this._FechaUltimaModificacion != value))
				{
					this.SendPropertyChanging();
					this._FechaUltimaModificacion = value;
					this.SendPropertyChanged("FechaUltimaModificacion");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Persona_Usuario", Storage="_Persona", ThisKey="IdPersona", OtherKey="IdPersona", IsForeignKey=true)]
		public Persona Persona
		{
			get
			{
				return this._Persona.Entity;
			}
			set
			{
				Persona previousValue = this._Persona.Entity;
				if (((previousValue != value) 
							|| (this._Persona.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Persona.Entity = null;
						previousValue.Usuarios.Remove(this);
					}
					this._Persona.Entity = value;
					if ((value != null))
					{
						value.Usuarios.Add(this);
						this._IdPersona = value.IdPersona;
					}
					else
					{
						this._IdPersona = default(int);
					}
					this.SendPropertyChanged("Persona");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
