/*
 * Maps the RopaOnline database onto objects through LINQ to SQL: the data context exposes one
 * queryable table per entity, and each entity class carries attributes that bind its properties to
 * columns of a dbo table. Every property setter raises PropertyChanging before and PropertyChanged
 * after storing a new value, so a context tracking the object can record the original state and
 * later send only changed rows on submit. Associations are kept consistent on both ends: assigning
 * a parent reference on a child removes the child from the old parent's collection, adds it to the
 * new one and copies the parent's key, while the parent's EntitySet callbacks write the reference
 * back on the child. Once a parent reference has been loaded or assigned, its raw foreign-key id
 * can no longer be set directly.
 */
namespace Syrodor.RopaOnline.Modelo.Data
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="RopaOnline")]
	public partial class RopaOnLineDataContext : System.Data.Linq.DataContext
	{
		
		/// <summary>
		/// Built once and shared by every context instance that does not pass its own mapping
		/// source, so the attribute mapping on the entity classes is read only one time per
		/// process.
		/// </summary>
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
    #region Extensibility Method Definitions
    /// <summary>
    /// C# removes calls to a partial method that has no body in any part of the class, so OnCreated
    /// costs nothing unless another part of this partial class implements it.
    /// </summary>
    partial void OnCreated();
    #endregion
		
    #region Constructors
    /// <summary>
    /// Takes its connection string from the application settings, so a context made without
    /// arguments always points at the configured RopaOnline database.
    /// </summary>
    public RopaOnLineDataContext() : 
                base(global::Syrodor.RopaOnline.Modelo.Properties.Settings.Default.RopaOnlineConnectionString, mappingSource)
    {
       OnCreated();
    }
    /// <summary>
    /// The string is handed to the base DataContext as a connection string or file path; the
    /// mapping stays the shared attribute mapping.
    /// </summary>
    public RopaOnLineDataContext(string connection) : 
                base(connection, mappingSource)
    {
       OnCreated();
    }
    /// <summary>
    /// Reuses a connection the caller already owns instead of opening its own from settings.
    /// </summary>
    public RopaOnLineDataContext(System.Data.IDbConnection connection) : 
                base(connection, mappingSource)
    {
       OnCreated();
    }
    /// <summary>
    /// Lets the caller swap in a different mapping source, for example an XML mapping, in place of
    /// the attribute mapping declared on the entity classes.
    /// </summary>
    public RopaOnLineDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
                base(connection, mappingSource)
    {
       OnCreated();
    }
    /// <summary>
    /// Combines a caller-owned connection with a caller-chosen mapping; every constructor ends in
    /// OnCreated so extension code runs whichever path is used.
    /// </summary>
    public RopaOnLineDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
                base(connection, mappingSource)
    {
       OnCreated();
    }
    #endregion
		
		/// <summary>
		/// GetTable returns the context's table object for the type, so queries built from this
		/// property and objects inserted through it are tracked by this context instance.
		/// </summary>
		public System.Data.Linq.Table<CarritoCompra> CarritoCompras
		{
			get
			{
				return this.GetTable<CarritoCompra>();
			}
		}
		
		public System.Data.Linq.Table<Comunidad> Comunidads
		{
			get
			{
				return this.GetTable<Comunidad>();
			}
		}
		
		public System.Data.Linq.Table<Direccion> Direccions
		{
			get
			{
				return this.GetTable<Direccion>();
			}
		}
		
		public System.Data.Linq.Table<EmpresaEnvio> EmpresaEnvios
		{
			get
			{
				return this.GetTable<EmpresaEnvio>();
			}
		}
		
		public System.Data.Linq.Table<Fabricante> Fabricantes
		{
			get
			{
				return this.GetTable<Fabricante>();
			}
		}
		
		public System.Data.Linq.Table<Imagen> Imagens
		{
			get
			{
				return this.GetTable<Imagen>();
			}
		}
		
		public System.Data.Linq.Table<Inventario> Inventarios
		{
			get
			{
				return this.GetTable<Inventario>();
			}
		}
		
		public System.Data.Linq.Table<Municipio> Municipios
		{
			get
			{
				return this.GetTable<Municipio>();
			}
		}
		
		public System.Data.Linq.Table<Pedido> Pedidos
		{
			get
			{
				return this.GetTable<Pedido>();
			}
		}
		
		public System.Data.Linq.Table<PedidoProducto> PedidoProductos
		{
			get
			{
				return this.GetTable<PedidoProducto>();
			}
		}
		
		public System.Data.Linq.Table<Persona> Personas
		{
			get
			{
				return this.GetTable<Persona>();
			}
		}
		
		public System.Data.Linq.Table<Producto> Productos
		{
			get
			{
				return this.GetTable<Producto>();
			}
		}
		
		public System.Data.Linq.Table<ProductoImagen> ProductoImagens
		{
			get
			{
				return this.GetTable<ProductoImagen>();
			}
		}
		
		public System.Data.Linq.Table<Provincia> Provincias
		{
			get
			{
				return this.GetTable<Provincia>();
			}
		}
		
		public System.Data.Linq.Table<TipoCalle> TipoCalles
		{
			get
			{
				return this.GetTable<TipoCalle>();
			}
		}
		
		public System.Data.Linq.Table<TipoDireccion> TipoDireccions
		{
			get
			{
				return this.GetTable<TipoDireccion>();
			}
		}
		
		public System.Data.Linq.Table<TipoPago> TipoPagos
		{
			get
			{
				return this.GetTable<TipoPago>();
			}
		}
		
		public System.Data.Linq.Table<TipoProducto> TipoProductos
		{
			get
			{
				return this.GetTable<TipoProducto>();
			}
		}
		
		public System.Data.Linq.Table<TipoUsuario> TipoUsuarios
		{
			get
			{
				return this.GetTable<TipoUsuario>();
			}
		}
		
		public System.Data.Linq.Table<Usuario> Usuarios
		{
			get
			{
				return this.GetTable<Usuario>();
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CarritoCompra")]
	public partial class CarritoCompra : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared argument with an empty property name is enough because the change tracker
		/// only needs to know that some property of the object is about to change, not which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _IdCarritoCompra;
		
		private int _IdUsuario;
		
		private int _IdPedido;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnIdCarritoCompraChanging(int value);
    partial void OnIdCarritoCompraChanged();
    partial void OnIdUsuarioChanging(int value);
    partial void OnIdUsuarioChanged();
    partial void OnIdPedidoChanging(int value);
    partial void OnIdPedidoChanged();
    #endregion

		public CarritoCompra()
		{
			OnCreated();
		}
		
		/// <summary>
		/// The database fills this identity key; AutoSync.OnInsert makes the context read the
		/// generated value back into this property after an insert is submitted, so a new object
		/// holds 0 until then.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdCarritoCompra", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int IdCarritoCompra
		{
			get
			{
				return this._IdCarritoCompra;
			}
			set
			{
				// Assigning the value the property already holds raises no events and runs no
				// hooks, so a no-op assignment never marks the object as changed.
				if ((this._IdCarritoCompra != value))
				{
					// The order matters: the changing hook and event run before the field changes
					// so the tracker can capture the old value, and the changed event and hook run
					// after it.
					this.OnIdCarritoCompraChanging(value);
					this.SendPropertyChanging();
					this._IdCarritoCompra = value;
					this.SendPropertyChanged("IdCarritoCompra");
					this.OnIdCarritoCompraChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdUsuario", DbType="Int NOT NULL")]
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
					this.OnIdUsuarioChanging(value);
					this.SendPropertyChanging();
					this._IdUsuario = value;
					this.SendPropertyChanged("IdUsuario");
					this.OnIdUsuarioChanged();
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
					this.OnIdPedidoChanging(value);
					this.SendPropertyChanging();
					this._IdPedido = value;
					this.SendPropertyChanged("IdPedido");
					this.OnIdPedidoChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before any mapped field or association changes; with no subscriber, for example
		/// an object not attached to a context, nothing happens.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new argument is built per call so listeners learn which property changed; the name
		/// passed is the property name, which can differ from the column name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Comunidad")]
	public partial class Comunidad : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _IdComunidad;
		
		private string _Comunidad1;
		
		private EntitySet<Direccion> _Direccions;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnIdComunidadChanging(int value);
    partial void OnIdComunidadChanged();
    partial void OnComunidad1Changing(string value);
    partial void OnComunidad1Changed();
    #endregion

		public Comunidad()
		{
			// The collection is given attach and detach callbacks so that adding or removing an
			// address here also sets or clears that address's Comunidad reference.
			this._Direccions = new EntitySet<Direccion>(new Action<Direccion>(this.attach_Direccions), new Action<Direccion>(this.detach_Direccions));
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdComunidad", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int IdComunidad
		{
			get
			{
				return this._IdComunidad;
			}
			set
			{
				if ((this._IdComunidad != value))
				{
					this.OnIdComunidadChanging(value);
					this.SendPropertyChanging();
					this._IdComunidad = value;
					this.SendPropertyChanged("IdComunidad");
					this.OnIdComunidadChanged();
				}
			}
		}
		
		/// <summary>
		/// The column is named Comunidad, but C# does not allow a member to share its enclosing
		/// type's name, so the property is called Comunidad1 and Name maps it back to the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Comunidad", Storage="_Comunidad1", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string Comunidad1
		{
			get
			{
				return this._Comunidad1;
			}
			set
			{
				if ((this._Comunidad1 != value))
				{
					this.OnComunidad1Changing(value);
					this.SendPropertyChanging();
					this._Comunidad1 = value;
					this.SendPropertyChanged("Comunidad1");
					this.OnComunidad1Changed();
				}
			}
		}
		
		/// <summary>
		/// Parent side of the link: an address belongs to this community when its IdComunidad
		/// equals this IdComunidad.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Comunidad_Direccion", Storage="_Direccions", ThisKey="IdComunidad", OtherKey="IdComunidad")]
		public EntitySet<Direccion> Direccions
		{
			get
			{
				return this._Direccions;
			}
			set
			{
				// Assign replaces the set's contents with the given items instead of replacing the
				// set object, so the attach and detach callbacks keep firing for each item added
				// or removed.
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
		
		/// <summary>
		/// Called by the EntitySet when an address is added; setting the address's reference runs
		/// its setter, which finds the reference already equal and so stops without adding the
		/// address a second time.
		/// </summary>
		private void attach_Direccions(Direccion entity)
		{
			this.SendPropertyChanging();
			entity.Comunidad = this;
		}
		
		/// <summary>
		/// Called when an address leaves the set; clearing the reference on the address drops its
		/// link to this community and resets its IdComunidad to 0.
		/// </summary>
		private void detach_Direccions(Direccion entity)
		{
			this.SendPropertyChanging();
			entity.Comunidad = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Direccion")]
	public partial class Direccion : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _IdDireccion;
		
		private int _IdComunidad;
		
		private int _IdProvincia;
		
		private int _IdMunicipio;
		
		/// <summary>
		/// Decimal(5,0) holds whole numbers of up to five digits, such as 12345; a value with a
		/// fractional part or six digits will not fit the column.
		/// </summary>
		private decimal _CodigoPostal;
		
		private int _IdTipoCalle;
		
		private string _Calle;
		
		private int _Numero;
		
		private string _Piso;
		
		private string _Puerta;
		
		private int _IdTipoDireccion;
		
		/// <summary>
		/// Child collections: shipping companies and orders that point to this address through
		/// their IdDireccion.
		/// </summary>
		private EntitySet<EmpresaEnvio> _EmpresaEnvios;
		
		private EntitySet<Pedido> _Pedidos;
		
		/// <summary>
		/// Parent references for each foreign key of the address; each starts empty and is filled
		/// when loaded by the context or assigned in code.
		/// </summary>
		private EntityRef<Comunidad> _Comunidad;
		
		private EntityRef<Municipio> _Municipio;
		
		private EntityRef<Provincia> _Provincia;
		
		private EntityRef<TipoCalle> _TipoCalle;
		
		private EntityRef<TipoDireccion> _TipoDireccion;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnIdDireccionChanging(int value);
    partial void OnIdDireccionChanged();
    partial void OnIdComunidadChanging(int value);
    partial void OnIdComunidadChanged();
    partial void OnIdProvinciaChanging(int value);
    partial void OnIdProvinciaChanged();
    partial void OnIdMunicipioChanging(int value);
    partial void OnIdMunicipioChanged();
    partial void OnCodigoPostalChanging(decimal value);
    partial void OnCodigoPostalChanged();
    partial void OnIdTipoCalleChanging(int value);
    partial void OnIdTipoCalleChanged();
    partial void OnCalleChanging(string value);
    partial void OnCalleChanged();
    partial void OnNumeroChanging(int value);
    partial void OnNumeroChanged();
    partial void OnPisoChanging(string value);
    partial void OnPisoChanged();
    partial void OnPuertaChanging(string value);
    partial void OnPuertaChanged();
    partial void OnIdTipoDireccionChanging(int value);
    partial void OnIdTipoDireccionChanged();
    #endregion

		public Direccion()
		{
			this._EmpresaEnvios = new EntitySet<EmpresaEnvio>(new Action<EmpresaEnvio>(this.attach_EmpresaEnvios), new Action<EmpresaEnvio>(this.detach_EmpresaEnvios));
			this._Pedidos = new EntitySet<Pedido>(new Action<Pedido>(this.attach_Pedidos), new Action<Pedido>(this.detach_Pedidos));
			// A default EntityRef has no loaded or assigned value, which is what allows the raw id
			// properties below to be set freely on a new object.
			this._Comunidad = default(EntityRef<Comunidad>);
			this._Municipio = default(EntityRef<Municipio>);
			this._Provincia = default(EntityRef<Provincia>);
			this._TipoCalle = default(EntityRef<TipoCalle>);
			this._TipoDireccion = default(EntityRef<TipoDireccion>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdDireccion", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
					this.OnIdDireccionChanging(value);
					this.SendPropertyChanging();
					this._IdDireccion = value;
					this.SendPropertyChanged("IdDireccion");
					this.OnIdDireccionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdComunidad", DbType="Int NOT NULL")]
		public int IdComunidad
		{
			get
			{
				return this._IdComunidad;
			}
			set
			{
				if ((this._IdComunidad != value))
				{
					// Once the Comunidad reference is loaded or assigned, the key must be changed
					// through that reference, so setting the raw id throws instead of letting the
					// key and the referenced object disagree.
					if (this._Comunidad.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnIdComunidadChanging(value);
					this.SendPropertyChanging();
					this._IdComunidad = value;
					this.SendPropertyChanged("IdComunidad");
					this.OnIdComunidadChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdProvincia", DbType="Int NOT NULL")]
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
					// Same guard as for IdComunidad: with Provincia already loaded or assigned,
					// change the province through the Provincia property.
					if (this._Provincia.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnIdProvinciaChanging(value);
					this.SendPropertyChanging();
					this._IdProvincia = value;
					this.SendPropertyChanged("IdProvincia");
					this.OnIdProvinciaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdMunicipio", DbType="Int NOT NULL")]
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
					// Same guard for the municipality key; it only fires when the value actually
					// differs from the current one.
					if (this._Municipio.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnIdMunicipioChanging(value);
					this.SendPropertyChanging();
					this._IdMunicipio = value;
					this.SendPropertyChanged("IdMunicipio");
					this.OnIdMunicipioChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodigoPostal", DbType="Decimal(5,0) NOT NULL")]
		public decimal CodigoPostal
		{
			get
			{
				return this._CodigoPostal;
			}
			set
			{
				if ((this._CodigoPostal != value))
				{
					this.OnCodigoPostalChanging(value);
					this.SendPropertyChanging();
					this._CodigoPostal = value;
					this.SendPropertyChanged("CodigoPostal");
					this.OnCodigoPostalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdTipoCalle", DbType="Int NOT NULL")]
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
					// Same guard for the street-type key, protecting agreement between IdTipoCalle
					// and the TipoCalle reference.
					if (this._TipoCalle.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnIdTipoCalleChanging(value);
					this.SendPropertyChanging();
					this._IdTipoCalle = value;
					this.SendPropertyChanged("IdTipoCalle");
					this.OnIdTipoCalleChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Calle", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string Calle
		{
			get
			{
				return this._Calle;
			}
			set
			{
				if ((this._Calle != value))
				{
					this.OnCalleChanging(value);
					this.SendPropertyChanging();
					this._Calle = value;
					this.SendPropertyChanged("Calle");
					this.OnCalleChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Numero", DbType="Int NOT NULL")]
		public int Numero
		{
			get
			{
				return this._Numero;
			}
			set
			{
				if ((this._Numero != value))
				{
					this.OnNumeroChanging(value);
					this.SendPropertyChanging();
					this._Numero = value;
					this.SendPropertyChanged("Numero");
					this.OnNumeroChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable VarChar(5): floor may be left null, unlike the NOT NULL street text above.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Piso", DbType="VarChar(5)")]
		public string Piso
		{
			get
			{
				return this._Piso;
			}
			set
			{
				if ((this._Piso != value))
				{
					this.OnPisoChanging(value);
					this.SendPropertyChanging();
					this._Piso = value;
					this.SendPropertyChanged("Piso");
					this.OnPisoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Puerta", DbType="VarChar(10)")]
		public string Puerta
		{
			get
			{
				return this._Puerta;
			}
			set
			{
				if ((this._Puerta != value))
				{
					this.OnPuertaChanging(value);
					this.SendPropertyChanging();
					this._Puerta = value;
					this.SendPropertyChanged("Puerta");
					this.OnPuertaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdTipoDireccion", DbType="Int NOT NULL")]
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
					// Same guard for the address-type key, tied to the TipoDireccion reference.
					if (this._TipoDireccion.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnIdTipoDireccionChanging(value);
					this.SendPropertyChanging();
					this._IdTipoDireccion = value;
					this.SendPropertyChanged("IdTipoDireccion");
					this.OnIdTipoDireccionChanged();
				}
			}
		}
		
		/// <summary>
		/// Parent side of the link to shipping companies, matched by IdDireccion on both tables.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Direccion_EmpresaEnvio", Storage="_EmpresaEnvios", ThisKey="IdDireccion", OtherKey="IdDireccion")]
		public EntitySet<EmpresaEnvio> EmpresaEnvios
		{
			get
			{
				return this._EmpresaEnvios;
			}
			set
			{
				this._EmpresaEnvios.Assign(value);
			}
		}
		
		/// <summary>
		/// Orders delivered to this address, again matched by IdDireccion.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Direccion_Pedido", Storage="_Pedidos", ThisKey="IdDireccion", OtherKey="IdDireccion")]
		public EntitySet<Pedido> Pedidos
		{
			get
			{
				return this._Pedidos;
			}
			set
			{
				this._Pedidos.Assign(value);
			}
		}
		
		/// <summary>
		/// Child side of the Comunidad_Direccion link; IsForeignKey marks IdComunidad on this table
		/// as the column that holds the relation.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Comunidad_Direccion", Storage="_Comunidad", ThisKey="IdComunidad", OtherKey="IdComunidad", IsForeignKey=true)]
		public Comunidad Comunidad
		{
			get
			{
				return this._Comunidad.Entity;
			}
			set
			{
				Comunidad previousValue = this._Comunidad.Entity;
				// The setter also runs when the reference was never loaded or assigned, so even a
				// first assignment of null marks the reference as assigned and sets the key to 0.
				if (((previousValue != value) 
							|| (this._Comunidad.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the removal so that the detach callback,
						// which sets this reference to null again, sees no change and returns at
						// once.
						this._Comunidad.Entity = null;
						previousValue.Direccions.Remove(this);
					}
					// The new parent is stored before Add so that the attach callback, which sets
					// this reference to the same parent, finds it unchanged and does not recurse.
					this._Comunidad.Entity = value;
					if ((value != null))
					{
						value.Direccions.Add(this);
						// The key is copied from the parent, so if the parent is new and not yet
						// saved its IdComunidad is still 0 until the insert syncs the identity
						// back.
						this._IdComunidad = value.IdComunidad;
					}
					else
					{
						// With no parent the key falls back to 0; this writes the field directly,
						// so no id-changing hooks run.
						this._IdComunidad = default(int);
					}
					this.SendPropertyChanged("Comunidad");
				}
			}
		}
		
		/// <summary>
		/// Same two-way pattern as Comunidad, using the Municipio's Direccions collection and its
		/// IdMunicipio key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Municipio_Direccion", Storage="_Municipio", ThisKey="IdMunicipio", OtherKey="IdMunicipio", IsForeignKey=true)]
		public Municipio Municipio
		{
			get
			{
				return this._Municipio.Entity;
			}
			set
			{
				Municipio previousValue = this._Municipio.Entity;
				if (((previousValue != value) 
							|| (this._Municipio.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Municipio.Entity = null;
						previousValue.Direccions.Remove(this);
					}
					this._Municipio.Entity = value;
					if ((value != null))
					{
						value.Direccions.Add(this);
						this._IdMunicipio = value.IdMunicipio;
					}
					else
					{
						this._IdMunicipio = default(int);
					}
					this.SendPropertyChanged("Municipio");
				}
			}
		}
		
		/// <summary>
		/// Same pattern for the province: old Provincia loses this address, new one gains it, and
		/// IdProvincia follows the new parent or becomes 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Provincia_Direccion", Storage="_Provincia", ThisKey="IdProvincia", OtherKey="IdProvincia", IsForeignKey=true)]
		public Provincia Provincia
		{
			get
			{
				return this._Provincia.Entity;
			}
			set
			{
				Provincia previousValue = this._Provincia.Entity;
				if (((previousValue != value) 
							|| (this._Provincia.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Provincia.Entity = null;
						previousValue.Direccions.Remove(this);
					}
					this._Provincia.Entity = value;
					if ((value != null))
					{
						value.Direccions.Add(this);
						this._IdProvincia = value.IdProvincia;
					}
					else
					{
						this._IdProvincia = default(int);
					}
					this.SendPropertyChanged("Provincia");
				}
			}
		}
		
		/// <summary>
		/// Same pattern for the street type, keeping IdTipoCalle equal to the referenced
		/// TipoCalle's key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TipoCalle_Direccion", Storage="_TipoCalle", ThisKey="IdTipoCalle", OtherKey="IdTipoCalle", IsForeignKey=true)]
		public TipoCalle TipoCalle
		{
			get
			{
				return this._TipoCalle.Entity;
			}
			set
			{
				TipoCalle previousValue = this._TipoCalle.Entity;
				if (((previousValue != value) 
							|| (this._TipoCalle.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TipoCalle.Entity = null;
						previousValue.Direccions.Remove(this);
					}
					this._TipoCalle.Entity = value;
					if ((value != null))
					{
						value.Direccions.Add(this);
						this._IdTipoCalle = value.IdTipoCalle;
					}
					else
					{
						this._IdTipoCalle = default(int);
					}
					this.SendPropertyChanged("TipoCalle");
				}
			}
		}
		
		/// <summary>
		/// Same pattern for the address type, keeping IdTipoDireccion equal to the referenced
		/// TipoDireccion's key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TipoDireccion_Direccion", Storage="_TipoDireccion", ThisKey="IdTipoDireccion", OtherKey="IdTipoDireccion", IsForeignKey=true)]
		public TipoDireccion TipoDireccion
		{
			get
			{
				return this._TipoDireccion.Entity;
			}
			set
			{
				TipoDireccion previousValue = this._TipoDireccion.Entity;
				if (((previousValue != value) 
							|| (this._TipoDireccion.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TipoDireccion.Entity = null;
						previousValue.Direccions.Remove(this);
					}
					this._TipoDireccion.Entity = value;
					if ((value != null))
					{
						value.Direccions.Add(this);
						this._IdTipoDireccion = value.IdTipoDireccion;
					}
					else
					{
						this._IdTipoDireccion = default(int);
					}
					this.SendPropertyChanged("TipoDireccion");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised by column setters, association setters and the collection callbacks alike, so any
		/// edit that touches this address, including adding a child, is reported to the tracker
		/// first.
		/// </summary>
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
		
		/// <summary>
		/// Runs when a shipping company is added to EmpresaEnvios; pointing it back at this address
		/// also copies this IdDireccion into the company.
		/// </summary>
		private void attach_EmpresaEnvios(EmpresaEnvio entity)
		{
			this.SendPropertyChanging();
			entity.Direccion = this;
		}
		
		/// <summary>
		/// Runs when a shipping company leaves the set; its Direccion becomes null and its
		/// IdDireccion 0.
		/// </summary>
		private void detach_EmpresaEnvios(EmpresaEnvio entity)
		{
			this.SendPropertyChanging();
			entity.Direccion = null;
		}
		
		/// <summary>
		/// Runs when an order is added to Pedidos; sets the order's Direccion reference to this
		/// address.
		/// </summary>
		private void attach_Pedidos(Pedido entity)
		{
			this.SendPropertyChanging();
			entity.Direccion = this;
		}
		
		/// <summary>
		/// Runs when an order leaves Pedidos and clears the order's Direccion reference.
		/// </summary>
		private void detach_Pedidos(Pedido entity)
		{
			this.SendPropertyChanging();
			entity.Direccion = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EmpresaEnvio")]
	public partial class EmpresaEnvio : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _IdEmpresaEnvio;
		
		private string _EmpresaEnvio1;
		
		private string _Telefono;
		
		private string _Email;
		
		private int _IdDireccion;
		
		private EntitySet<Pedido> _Pedidos;
		
		private EntityRef<Direccion> _Direccion;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnIdEmpresaEnvioChanging(int value);
    partial void OnIdEmpresaEnvioChanged();
    partial void OnEmpresaEnvio1Changing(string value);
    partial void OnEmpresaEnvio1Changed();
    partial void OnTelefonoChanging(string value);
    partial void OnTelefonoChanged();
    partial void OnEmailChanging(string value);
    partial void OnEmailChanged();
    partial void OnIdDireccionChanging(int value);
    partial void OnIdDireccionChanged();
    #endregion

		/// <summary>
		/// Sets up the orders collection with its callbacks and leaves the address reference empty,
		/// so IdDireccion can be set directly until an address is assigned or loaded.
		/// </summary>
		public EmpresaEnvio()
		{
			this._Pedidos = new EntitySet<Pedido>(new Action<Pedido>(this.attach_Pedidos), new Action<Pedido>(this.detach_Pedidos));
			this._Direccion = default(EntityRef<Direccion>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdEmpresaEnvio", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
					this.OnIdEmpresaEnvioChanging(value);
					this.SendPropertyChanging();
					this._IdEmpresaEnvio = value;
					this.SendPropertyChanged("IdEmpresaEnvio");
					this.OnIdEmpresaEnvioChanged();
				}
			}
		}
		
		/// <summary>
		/// As with Comunidad1, the property cannot share the class name, so EmpresaEnvio1 maps to
		/// the EmpresaEnvio column, which is NOT NULL with up to 100 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="EmpresaEnvio", Storage="_EmpresaEnvio1", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string EmpresaEnvio1
		{
			get
			{
				return this._EmpresaEnvio1;
			}
			set
			{
				if ((this._EmpresaEnvio1 != value))
				{
					this.OnEmpresaEnvio1Changing(value);
					this.SendPropertyChanging();
					this._EmpresaEnvio1 = value;
					this.SendPropertyChanged("EmpresaEnvio1");
					this.OnEmpresaEnvio1Changed();
				}
			}
		}
		
		/// <summary>
		/// Nullable VarChar(10): a phone number longer than ten characters will not fit the column.
		/// </summary>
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
					this.OnTelefonoChanging(value);
					this.SendPropertyChanging();
					this._Telefono = value;
					this.SendPropertyChanged("Telefono");
					this.OnTelefonoChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable VarChar(50); no format is checked here, only the length limit of the column
		/// applies.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Email", DbType="VarChar(50)")]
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
					this.OnEmailChanging(value);
					this.SendPropertyChanging();
					this._Email = value;
					this.SendPropertyChanged("Email");
					this.OnEmailChanged();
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
					// Same guard as on the address: once Direccion is loaded or assigned, change
					// it through that reference rather than the raw key.
					if (this._Direccion.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnIdDireccionChanging(value);
					this.SendPropertyChanging();
					this._IdDireccion = value;
					this.SendPropertyChanged("IdDireccion");
					this.OnIdDireccionChanged();
				}
			}
		}
		
		/// <summary>
		/// Orders handled by this company, matched on IdEmpresaEnvio; the Pedido side is reached
		/// through its EmpresaEnvio reference.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EmpresaEnvio_Pedido", Storage="_Pedidos", ThisKey="IdEmpresaEnvio", OtherKey="IdEmpresaEnvio")]
		public EntitySet<Pedido> Pedidos
		{
			get
			{
				return this._Pedidos;
			}
			set
			{
				this._Pedidos.Assign(value);
			}
		}
		
		/// <summary>
		/// Child side of Direccion_EmpresaEnvio; the setter below keeps this company in the
		/// address's EmpresaEnvios set and IdDireccion equal to that address's key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Direccion_EmpresaEnvio", Storage="_Direccion", ThisKey="IdDireccion", OtherKey="IdDireccion", IsForeignKey=true)]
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
						// Cleared before Remove so the address's detach callback finds this
						// reference already null and stops.
						this._Direccion.Entity = null;
						previousValue.EmpresaEnvios.Remove(this);
					}
					// Stored before Add so the address's attach callback finds the same address
					// and makes no further change.
					this._Direccion.Entity = value;
					if ((value != null))
					{
						value.EmpresaEnvios.Add(this);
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
		
		/// <summary>
		/// Runs when an order is added to Pedidos; setting the order's EmpresaEnvio links it to
		/// this company.
		/// </summary>
		private void attach_Pedidos(Pedido entity)
		{
			this.SendPropertyChanging();
			entity.EmpresaEnvio = this;
		}
		
		/// <summary>
		/// Runs when an order leaves Pedidos and clears the order's EmpresaEnvio reference.
		/// </summary>
		private void detach_Pedidos(Pedido entity)
		{
			this.SendPropertyChanging();
			entity.EmpresaEnvio = null;
		}
	}
}
#pragma warning restore 1591
