/*
 * Maps five row shapes of a SQL Server database onto plain classes for LINQ to SQL. Each public
 * property carries a ColumnAttribute whose Storage names the private field, and the framework
 * reads and writes that field directly when it loads rows, so loading bypasses the setters. crVGP
 * and AKBMergeData are bound to tables but mark no primary key and raise no events.
 * WsasfLinksResult has column mappings but no table. crSoilsRequest and crFentRequest are keyed
 * tables that report each real change through INotifyPropertyChanging and INotifyPropertyChanged.
 * Every setter writes only when the new value differs from the stored one.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Data.Common;
using System.Linq.Expressions;
using System.ComponentModel;
using System.Xml.Linq;

namespace BELVAREN
{
	/// <summary>
	/// Row of dbo.crVGP. No column is marked IsPrimaryKey, so a DataContext can read these rows but
	/// will not insert, update or delete them through SubmitChanges. Setters raise no events, so
	/// the DataContext does not learn of changes through notification.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.crVGP")]
	public class crVGP
	{
		/// <summary>
		/// Backs an Int NOT NULL column, so it is a plain int; it reads 0 until a row is loaded or
		/// a value is assigned.
		/// </summary>
		private int _dossiergoederen;

		/// <summary>
		/// SmallInt NOT NULL maps to a non-nullable short, unlike the nullable SmallInt columns
		/// below.
		/// </summary>
		private short _realEstateSubtype;

		/// <summary>
		/// Nullable&lt;short&gt; because the SmallInt column allows NULL; a database NULL arrives
		/// here as null, not as 0.
		/// </summary>
		private System.Nullable<short> _nbrRooms;

		private System.Nullable<short> _nbrFacades;

		/// <summary>
		/// Float columns map to double, and a NULL column arrives as null.
		/// </summary>
		private System.Nullable<double> _livingSurfaceArea;

		private System.Nullable<double> _workingSurfaceArea;

		private System.Nullable<double> _showroomSurfaceArea;

		private System.Nullable<double> _constructionSurfaceAllowed;

		/// <summary>
		/// TinyInt maps to byte, so values are limited to 0 through 255.
		/// </summary>
		private System.Nullable<byte> _sellingType;

		private System.Nullable<double> _sellingPrice;

		private System.Nullable<double> _landIncome;

		/// <summary>
		/// A nullable Char(1) column maps to char?, so it holds one character or null.
		/// </summary>
		private System.Nullable<char> _newBuilding;

		private System.Nullable<short> _constructionYear;

		private System.Nullable<short> _constructionYearRange;

		private System.Nullable<byte> _vgpStatus;

		private System.Nullable<double> _estimatedValue;

		/// <summary>
		/// VarChar(255) maps to string. The setter does not enforce the length limit; the limit
		/// applies only in the database.
		/// </summary>
		private string _acquisitionDateAndMode;

		private string _mortgageStatus;
		
		public crVGP()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dossiergoederen", DbType="Int NOT NULL")]
		public int dossiergoederen
		{
			get
			{
				return this._dossiergoederen;
			}
			set
			{
				if ((this._dossiergoederen != value))
				{
					this._dossiergoederen = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_realEstateSubtype", DbType="SmallInt NOT NULL")]
		public short realEstateSubtype
		{
			get
			{
				return this._realEstateSubtype;
			}
			set
			{
				if ((this._realEstateSubtype != value))
				{
					this._realEstateSubtype = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nbrRooms", DbType="SmallInt")]
		public System.Nullable<short> nbrRooms
		{
			get
			{
				return this._nbrRooms;
			}
			set
			{
				// The comparison uses lifted nullable operators. Null against null counts as
				// equal, so nothing is written; 5 against null counts as different, so 5 is
				// stored.
				if ((this._nbrRooms != value))
				{
					this._nbrRooms = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nbrFacades", DbType="SmallInt")]
		public System.Nullable<short> nbrFacades
		{
			get
			{
				return this._nbrFacades;
			}
			set
			{
				if ((this._nbrFacades != value))
				{
					this._nbrFacades = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_livingSurfaceArea", DbType="Float")]
		public System.Nullable<double> livingSurfaceArea
		{
			get
			{
				return this._livingSurfaceArea;
			}
			set
			{
				// For double?, NaN compared with NaN counts as different, so assigning NaN again
				// always writes. That has no effect beyond the assignment, because this class
				// raises no events.
				if ((this._livingSurfaceArea != value))
				{
					this._livingSurfaceArea = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_workingSurfaceArea", DbType="Float")]
		public System.Nullable<double> workingSurfaceArea
		{
			get
			{
				return this._workingSurfaceArea;
			}
			set
			{
				if ((this._workingSurfaceArea != value))
				{
					this._workingSurfaceArea = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_showroomSurfaceArea", DbType="Float")]
		public System.Nullable<double> showroomSurfaceArea
		{
			get
			{
				return this._showroomSurfaceArea;
			}
			set
			{
				if ((this._showroomSurfaceArea != value))
				{
					this._showroomSurfaceArea = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_constructionSurfaceAllowed", DbType="Float")]
		public System.Nullable<double> constructionSurfaceAllowed
		{
			get
			{
				return this._constructionSurfaceAllowed;
			}
			set
			{
				if ((this._constructionSurfaceAllowed != value))
				{
					this._constructionSurfaceAllowed = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sellingType", DbType="TinyInt")]
		public System.Nullable<byte> sellingType
		{
			get
			{
				return this._sellingType;
			}
			set
			{
				if ((this._sellingType != value))
				{
					this._sellingType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sellingPrice", DbType="Float")]
		public System.Nullable<double> sellingPrice
		{
			get
			{
				return this._sellingPrice;
			}
			set
			{
				if ((this._sellingPrice != value))
				{
					this._sellingPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_landIncome", DbType="Float")]
		public System.Nullable<double> landIncome
		{
			get
			{
				return this._landIncome;
			}
			set
			{
				if ((this._landIncome != value))
				{
					this._landIncome = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_newBuilding", DbType="Char(1)")]
		public System.Nullable<char> newBuilding
		{
			get
			{
				return this._newBuilding;
			}
			set
			{
				if ((this._newBuilding != value))
				{
					this._newBuilding = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_constructionYear", DbType="SmallInt")]
		public System.Nullable<short> constructionYear
		{
			get
			{
				return this._constructionYear;
			}
			set
			{
				if ((this._constructionYear != value))
				{
					this._constructionYear = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_constructionYearRange", DbType="SmallInt")]
		public System.Nullable<short> constructionYearRange
		{
			get
			{
				return this._constructionYearRange;
			}
			set
			{
				if ((this._constructionYearRange != value))
				{
					this._constructionYearRange = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vgpStatus", DbType="TinyInt")]
		public System.Nullable<byte> vgpStatus
		{
			get
			{
				return this._vgpStatus;
			}
			set
			{
				if ((this._vgpStatus != value))
				{
					this._vgpStatus = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_estimatedValue", DbType="Float")]
		public System.Nullable<double> estimatedValue
		{
			get
			{
				return this._estimatedValue;
			}
			set
			{
				if ((this._estimatedValue != value))
				{
					this._estimatedValue = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_acquisitionDateAndMode", DbType="VarChar(255)")]
		public string acquisitionDateAndMode
		{
			get
			{
				return this._acquisitionDateAndMode;
			}
			set
			{
				// String inequality compares by value. A different string instance with the same
				// characters counts as equal and is not stored.
				if ((this._acquisitionDateAndMode != value))
				{
					this._acquisitionDateAndMode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mortgageStatus", DbType="VarChar(255)")]
		public string mortgageStatus
		{
			get
			{
				return this._mortgageStatus;
			}
			set
			{
				if ((this._mortgageStatus != value))
				{
					this._mortgageStatus = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Has column mappings but no TableAttribute, so it maps to no table. A DataContext can still
	/// fill it from a query whose result columns are named goedkey and persoonkey, because query
	/// materialization matches columns to members by name.
	/// </summary>
	public class WsasfLinksResult
	{
		private string _goedkey;
		
		private string _persoonkey;
		
		public WsasfLinksResult()
		{
		}
		
		/// <summary>
		/// VarChar(4). Neither the setter nor the type checks the length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_goedkey", DbType="VarChar(4)")]
		public string goedkey
		{
			get
			{
				return this._goedkey;
			}
			set
			{
				if ((this._goedkey != value))
				{
					this._goedkey = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_persoonkey", DbType="VarChar(4)")]
		public string persoonkey
		{
			get
			{
				return this._persoonkey;
			}
			set
			{
				if ((this._persoonkey != value))
				{
					this._persoonkey = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Row of dbo.crSoilsRequest with a primary key and change notification, so a DataContext can
	/// track edits to loaded rows and submit updates and deletes.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.crSoilsRequest")]
	public class crSoilsRequest : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name, reused for every changing event.
		/// Listeners to PropertyChanging therefore cannot tell which property is about to change,
		/// only that one is.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// The field and property carry a 1 suffix because C# forbids a member named the same as
		/// its enclosing type. The column's real name is supplied through the Name setting below.
		/// </summary>
		private int _crSoilsRequest1;
		
		private string _dossier;
		
		private char _OwnerKind;
		
		private string _OwnerId;
		
		private string _NIScode;
		
		private string _locale;
		
		private System.DateTime _tijdstip;
		
		private string _gebruiker;
		
		private System.Xml.Linq.XElement _crData;
		
		private char _verwerkt;

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		public crSoilsRequest()
		{
		}
		
		/// <summary>
		/// Name maps this property to the crSoilsRequest column. IsPrimaryKey gives rows an
		/// identity, which the DataContext uses to match loaded objects and to build update and
		/// delete statements.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="crSoilsRequest", Storage="_crSoilsRequest1", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int crSoilsRequest1
		{
			get
			{
				return this._crSoilsRequest1;
			}
			set
			{
				if ((this._crSoilsRequest1 != value))
				{
					// PropertyChanging is raised before the field changes, so listeners still see
					// the old value. A DataContext uses this event to keep an original copy for
					// change tracking, which is why the order of these three steps matters.
					this.SendPropertyChanging();
					this._crSoilsRequest1 = value;
					// The name passed here must match the property name exactly. Data binding and
					// other listeners look the property up by this string, so it has to be updated
					// whenever the property is renamed.
					this.SendPropertyChanged("crSoilsRequest1");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false tells the mapping the column is never NULL, but the setter still accepts
		/// null. Only the mapping and the NOT NULL column stand against a null value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dossier", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
		public string dossier
		{
			get
			{
				return this._dossier;
			}
			set
			{
				if ((this._dossier != value))
				{
					this.SendPropertyChanging();
					this._dossier = value;
					this.SendPropertyChanged("dossier");
				}
			}
		}
		
		/// <summary>
		/// Char(1) NOT NULL maps to a non-nullable char, which reads as '\0' until it is assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OwnerKind", DbType="Char(1) NOT NULL")]
		public char OwnerKind
		{
			get
			{
				return this._OwnerKind;
			}
			set
			{
				if ((this._OwnerKind != value))
				{
					this.SendPropertyChanging();
					this._OwnerKind = value;
					this.SendPropertyChanged("OwnerKind");
				}
			}
		}
		
		/// <summary>
		/// VarChar(11) NOT NULL. As with the other strings, the length limit is enforced only by
		/// the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OwnerId", DbType="VarChar(11) NOT NULL", CanBeNull=false)]
		public string OwnerId
		{
			get
			{
				return this._OwnerId;
			}
			set
			{
				if ((this._OwnerId != value))
				{
					this.SendPropertyChanging();
					this._OwnerId = value;
					this.SendPropertyChanged("OwnerId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NIScode", DbType="VarChar(5) NOT NULL", CanBeNull=false)]
		public string NIScode
		{
			get
			{
				return this._NIScode;
			}
			set
			{
				if ((this._NIScode != value))
				{
					this.SendPropertyChanging();
					this._NIScode = value;
					this.SendPropertyChanged("NIScode");
				}
			}
		}
		
		/// <summary>
		/// Char(2) is a fixed-length column. A one-character value such as "n" may come back padded
		/// with a trailing space when read again.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_locale", DbType="Char(2) NOT NULL", CanBeNull=false)]
		public string locale
		{
			get
			{
				return this._locale;
			}
			set
			{
				if ((this._locale != value))
				{
					this.SendPropertyChanging();
					this._locale = value;
					this.SendPropertyChanged("locale");
				}
			}
		}
		
		/// <summary>
		/// DateTime NOT NULL. The default value, DateTime.MinValue (year 1), lies before the
		/// earliest value SQL Server's datetime type accepts (1753), so a real value must be
		/// assigned before an insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tijdstip", DbType="DateTime NOT NULL")]
		public System.DateTime tijdstip
		{
			get
			{
				return this._tijdstip;
			}
			set
			{
				if ((this._tijdstip != value))
				{
					this.SendPropertyChanging();
					this._tijdstip = value;
					this.SendPropertyChanged("tijdstip");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_gebruiker", DbType="VarChar(16) NOT NULL", CanBeNull=false)]
		public string gebruiker
		{
			get
			{
				return this._gebruiker;
			}
			set
			{
				if ((this._gebruiker != value))
				{
					this.SendPropertyChanging();
					this._gebruiker = value;
					this.SendPropertyChanged("gebruiker");
				}
			}
		}
		
		/// <summary>
		/// An xml column. UpdateCheck.Never keeps it out of the optimistic concurrency check,
		/// because SQL Server cannot compare xml values in a WHERE clause.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_crData", DbType="Xml", UpdateCheck=UpdateCheck.Never)]
		public System.Xml.Linq.XElement crData
		{
			get
			{
				return this._crData;
			}
			set
			{
				// XElement is compared by reference here. Editing the same element in place does
				// not pass through this setter and raises no events; only assigning a different
				// instance does.
				if ((this._crData != value))
				{
					this.SendPropertyChanging();
					this._crData = value;
					this.SendPropertyChanged("crData");
				}
			}
		}
		
		/// <summary>
		/// Char(1) NOT NULL as a plain char. Like OwnerKind, it reads '\0' until it is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_verwerkt", DbType="Char(1) NOT NULL")]
		public char verwerkt
		{
			get
			{
				return this._verwerkt;
			}
			set
			{
				if ((this._verwerkt != value))
				{
					this.SendPropertyChanging();
					this._verwerkt = value;
					this.SendPropertyChanged("verwerkt");
				}
			}
		}
		
		/// <summary>
		/// Does nothing when no handler is attached. It is virtual, so a subclass can change how or
		/// whether the event is raised, and each property setter calls it before writing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, this creates new arguments for each call so that they carry
		/// the specific property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// Row of dbo.crFentRequest. It follows the same keyed, notifying pattern as crSoilsRequest,
	/// but has a session column and several optional columns that are null when absent.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.crFentRequest")]
	public class crFentRequest : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A per-class shared empty-name instance, separate from the one in crSoilsRequest but used
		/// in the same way.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _crFentRequest1;
		
		private int _session;
		
		private string _dossierReference;
		
		private char _requestType;
		
		private string _language;
		
		private string _enterpriseNumber;
		
		/// <summary>
		/// A nullable Char(1) column, so null is distinct from any character value.
		/// </summary>
		private System.Nullable<char> _needHistory;
		
		private string _enterpriseName;
		
		private string _postalCode;
		
		private System.DateTime _tijdstip;
		
		private string _gebruiker;
		
		private System.Xml.Linq.XElement _crData;
		
		private char _verwerkt;
		
		/// <summary>
		/// The column is Char(1) and the property is char?, so the value is a single character such
		/// as '5', not the integer 5, and it cannot hold more than one character.
		/// </summary>
		private System.Nullable<char> _maxNumberOfResult;
		
		private string _persoon;

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		public crFentRequest()
		{
		}
		
		/// <summary>
		/// As in crSoilsRequest, Name maps the suffixed property onto the column that shares the
		/// class's name, and this column is the row identity.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="crFentRequest", Storage="_crFentRequest1", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int crFentRequest1
		{
			get
			{
				return this._crFentRequest1;
			}
			set
			{
				if ((this._crFentRequest1 != value))
				{
					// PropertyChanging is raised before the write and PropertyChanged after it,
					// and both only when the value actually differs. Assigning the same key again
					// produces no events.
					this.SendPropertyChanging();
					this._crFentRequest1 = value;
					this.SendPropertyChanged("crFentRequest1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_session", DbType="Int NOT NULL")]
		public int session
		{
			get
			{
				return this._session;
			}
			set
			{
				if ((this._session != value))
				{
					this.SendPropertyChanging();
					this._session = value;
					this.SendPropertyChanged("session");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dossierReference", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
		public string dossierReference
		{
			get
			{
				return this._dossierReference;
			}
			set
			{
				if ((this._dossierReference != value))
				{
					this.SendPropertyChanging();
					this._dossierReference = value;
					this.SendPropertyChanged("dossierReference");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_requestType", DbType="Char(1) NOT NULL")]
		public char requestType
		{
			get
			{
				return this._requestType;
			}
			set
			{
				if ((this._requestType != value))
				{
					this.SendPropertyChanging();
					this._requestType = value;
					this.SendPropertyChanged("requestType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_language", DbType="Char(2) NOT NULL", CanBeNull=false)]
		public string language
		{
			get
			{
				return this._language;
			}
			set
			{
				if ((this._language != value))
				{
					this.SendPropertyChanging();
					this._language = value;
					this.SendPropertyChanged("language");
				}
			}
		}
		
		/// <summary>
		/// A nullable VarChar(10) column. Unlike dossierReference, it has no CanBeNull=false, so
		/// null is a legitimate stored value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_enterpriseNumber", DbType="VarChar(10)")]
		public string enterpriseNumber
		{
			get
			{
				return this._enterpriseNumber;
			}
			set
			{
				if ((this._enterpriseNumber != value))
				{
					this.SendPropertyChanging();
					this._enterpriseNumber = value;
					this.SendPropertyChanged("enterpriseNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_needHistory", DbType="Char(1)")]
		public System.Nullable<char> needHistory
		{
			get
			{
				return this._needHistory;
			}
			set
			{
				if ((this._needHistory != value))
				{
					this.SendPropertyChanging();
					this._needHistory = value;
					this.SendPropertyChanged("needHistory");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_enterpriseName", DbType="VarChar(100)")]
		public string enterpriseName
		{
			get
			{
				return this._enterpriseName;
			}
			set
			{
				if ((this._enterpriseName != value))
				{
					this.SendPropertyChanging();
					this._enterpriseName = value;
					this.SendPropertyChanged("enterpriseName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_postalCode", DbType="VarChar(8)")]
		public string postalCode
		{
			get
			{
				return this._postalCode;
			}
			set
			{
				if ((this._postalCode != value))
				{
					this.SendPropertyChanging();
					this._postalCode = value;
					this.SendPropertyChanged("postalCode");
				}
			}
		}
		
		/// <summary>
		/// The same DateTime.MinValue concern as in crSoilsRequest applies: this must be assigned
		/// before an insert can succeed.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tijdstip", DbType="DateTime NOT NULL")]
		public System.DateTime tijdstip
		{
			get
			{
				return this._tijdstip;
			}
			set
			{
				if ((this._tijdstip != value))
				{
					this.SendPropertyChanging();
					this._tijdstip = value;
					this.SendPropertyChanged("tijdstip");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_gebruiker", DbType="VarChar(16) NOT NULL", CanBeNull=false)]
		public string gebruiker
		{
			get
			{
				return this._gebruiker;
			}
			set
			{
				if ((this._gebruiker != value))
				{
					this.SendPropertyChanging();
					this._gebruiker = value;
					this.SendPropertyChanged("gebruiker");
				}
			}
		}
		
		/// <summary>
		/// Excluded from concurrency checks for the same xml-comparison reason as in
		/// crSoilsRequest, and likewise compared by reference in the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_crData", DbType="Xml", UpdateCheck=UpdateCheck.Never)]
		public System.Xml.Linq.XElement crData
		{
			get
			{
				return this._crData;
			}
			set
			{
				if ((this._crData != value))
				{
					this.SendPropertyChanging();
					this._crData = value;
					this.SendPropertyChanged("crData");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_verwerkt", DbType="Char(1) NOT NULL")]
		public char verwerkt
		{
			get
			{
				return this._verwerkt;
			}
			set
			{
				if ((this._verwerkt != value))
				{
					this.SendPropertyChanging();
					this._verwerkt = value;
					this.SendPropertyChanged("verwerkt");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_maxNumberOfResult", DbType="Char(1)")]
		public System.Nullable<char> maxNumberOfResult
		{
			get
			{
				return this._maxNumberOfResult;
			}
			set
			{
				if ((this._maxNumberOfResult != value))
				{
					this.SendPropertyChanging();
					this._maxNumberOfResult = value;
					this.SendPropertyChanged("maxNumberOfResult");
				}
			}
		}
		
		/// <summary>
		/// VarChar(8) and nullable, so a row may carry no value here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_persoon", DbType="VarChar(8)")]
		public string persoon
		{
			get
			{
				return this._persoon;
			}
			set
			{
				if ((this._persoon != value))
				{
					this.SendPropertyChanging();
					this._persoon = value;
					this.SendPropertyChanged("persoon");
				}
			}
		}
		
		/// <summary>
		/// Follows the same contract as in crSoilsRequest: no handler means no call, and the
		/// arguments always carry an empty name.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds new arguments carrying the property name on every raised change.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// Row of dbo.AKBMergeData. All five columns are NOT NULL, no column is marked as a key, and no
	/// events are raised, so through a DataContext these rows can be read but not submitted back.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.AKBMergeData")]
	public class AKBMergeData
	{
		private int _sessie;
		
		private int _volgnummer;
		
		private string _veldnaam;
		
		/// <summary>
		/// Char(1) NOT NULL as a non-nullable char, which reads as '\0' until it is loaded or set.
		/// </summary>
		private char _celltype;
		
		private string _waarde;
		
		public AKBMergeData()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sessie", DbType="Int NOT NULL")]
		public int sessie
		{
			get
			{
				return this._sessie;
			}
			set
			{
				if ((this._sessie != value))
				{
					this._sessie = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_volgnummer", DbType="Int NOT NULL")]
		public int volgnummer
		{
			get
			{
				return this._volgnummer;
			}
			set
			{
				if ((this._volgnummer != value))
				{
					this._volgnummer = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(80) NOT NULL with CanBeNull=false. The setter still accepts null and longer
		/// strings; only the database enforces the limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_veldnaam", DbType="VarChar(80) NOT NULL", CanBeNull=false)]
		public string veldnaam
		{
			get
			{
				return this._veldnaam;
			}
			set
			{
				if ((this._veldnaam != value))
				{
					this._veldnaam = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_celltype", DbType="Char(1) NOT NULL")]
		public char celltype
		{
			get
			{
				return this._celltype;
			}
			set
			{
				if ((this._celltype != value))
				{
					this._celltype = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(256) NOT NULL. Any value the setter stores longer than 256 characters fits in
		/// memory but not in the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_waarde", DbType="VarChar(256) NOT NULL", CanBeNull=false)]
		public string waarde
		{
			get
			{
				return this._waarde;
			}
			set
			{
				if ((this._waarde != value))
				{
					this._waarde = value;
				}
			}
		}
	}
}
