#pragma warning disable 1591

namespace BELVAREN
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.wsasfpersoon")]
	public partial class wsasfpersoon : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _wsasfpersoon1;
		
		private int _wsasf;
		
		private string _key;
		
		private char _natuurlijk;
		
		private string _persoon;
		
		private string _name;
		
		private char _foundInAuthenticSource;
		
		private char _subjectToVAT;
		
		private string _enterpriseNumber;
		
		private string _juridicalForm;
		
		private string _np_number;
		
		private string _firstname;
		
		private System.Nullable<System.DateTime> _birthDate;
		
		private string _municipalityName;
		
		private string _postalCode;
		
		private string _street;
		
		private string _houseNumber;
		
		private string _postalBox;
		
		private string _stateOrProvince;
		
		private string _complement;
		
		private string _countrycode;
		
		private System.Nullable<char> _InheritanceRole;
		
		private string _share;
		
		private EntityRef<wsasf> _wsasf1;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void Onwsasfpersoon1Changing(int value);
    partial void Onwsasfpersoon1Changed();
    partial void OnwsasfChanging(int value);
    partial void OnwsasfChanged();
    partial void OnkeyChanging(string value);
    partial void OnkeyChanged();
    partial void OnnatuurlijkChanging(char value);
    partial void OnnatuurlijkChanged();
    partial void OnpersoonChanging(string value);
    partial void OnpersoonChanged();
    partial void OnnameChanging(string value);
    partial void OnnameChanged();
    partial void OnfoundInAuthenticSourceChanging(char value);
    partial void OnfoundInAuthenticSourceChanged();
    partial void OnsubjectToVATChanging(char value);
    partial void OnsubjectToVATChanged();
    partial void OnenterpriseNumberChanging(string value);
    partial void OnenterpriseNumberChanged();
    partial void OnjuridicalFormChanging(string value);
    partial void OnjuridicalFormChanged();
    partial void Onnp_numberChanging(string value);
    partial void Onnp_numberChanged();
    partial void OnfirstnameChanging(string value);
    partial void OnfirstnameChanged();
    partial void OnbirthDateChanging(System.Nullable<System.DateTime> value);
    partial void OnbirthDateChanged();
    partial void OnmunicipalityNameChanging(string value);
    partial void OnmunicipalityNameChanged();
    partial void OnpostalCodeChanging(string value);
    partial void OnpostalCodeChanged();
    partial void OnstreetChanging(string value);
    partial void OnstreetChanged();
    partial void OnhouseNumberChanging(string value);
    partial void OnhouseNumberChanged();
    partial void OnpostalBoxChanging(string value);
    partial void OnpostalBoxChanged();
    partial void OnstateOrProvinceChanging(string value);
    partial void OnstateOrProvinceChanged();
    partial void OncomplementChanging(string value);
    partial void OncomplementChanged();
    partial void OncountrycodeChanging(string value);
    partial void OncountrycodeChanged();
    partial void OnInheritanceRoleChanging(System.Nullable<char> value);
    partial void OnInheritanceRoleChanged();
    partial void OnshareChanging(string value);
    partial void OnshareChanged();
    #endregion
		
		public wsasfpersoon()
		{
			this._wsasf1 = default(EntityRef<wsasf>);
			OnCreated();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="wsasfpersoon", Storage="_wsasfpersoon1", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int wsasfpersoon1
		{
			get
			{
				return this._wsasfpersoon1;
			}
			set
			{
				if ((this._wsasfpersoon1 != value))
				{
					this.Onwsasfpersoon1Changing(value);
					this.SendPropertyChanging();
					this._wsasfpersoon1 = value;
					this.SendPropertyChanged("wsasfpersoon1");
					this.Onwsasfpersoon1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_wsasf", DbType="Int NOT NULL")]
		public int wsasf
		{
			get
			{
				return this._wsasf;
			}
			set
			{
				if ((this._wsasf != value))
				{
					if (this._wsasf1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnwsasfChanging(value);
					this.SendPropertyChanging();
					this._wsasf = value;
					this.SendPropertyChanged("wsasf");
					this.OnwsasfChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[key]", Storage="_key", DbType="VarChar(4) NOT NULL", CanBeNull=false)]
		public string key
		{
			get
			{
				return this._key;
			}
			set
			{
				if ((this._key != value))
				{
					this.OnkeyChanging(value);
					this.SendPropertyChanging();
					this._key = value;
					this.SendPropertyChanged("key");
					this.OnkeyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_natuurlijk", DbType="Char(1) NOT NULL")]
		public char natuurlijk
		{
			get
			{
				return this._natuurlijk;
			}
			set
			{
				if ((this._natuurlijk != value))
				{
					this.OnnatuurlijkChanging(value);
					this.SendPropertyChanging();
					this._natuurlijk = value;
					this.SendPropertyChanged("natuurlijk");
					this.OnnatuurlijkChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_persoon", DbType="Char(8) NOT NULL", CanBeNull=false)]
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
					this.OnpersoonChanging(value);
					this.SendPropertyChanging();
					this._persoon = value;
					this.SendPropertyChanged("persoon");
					this.OnpersoonChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_name", DbType="VarChar(160) NOT NULL", CanBeNull=false)]
		public string name
		{
			get
			{
				return this._name;
			}
			set
			{
				if ((this._name != value))
				{
					this.OnnameChanging(value);
					this.SendPropertyChanging();
					this._name = value;
					this.SendPropertyChanged("name");
					this.OnnameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_foundInAuthenticSource", DbType="Char(1) NOT NULL")]
		public char foundInAuthenticSource
		{
			get
			{
				return this._foundInAuthenticSource;
			}
			set
			{
				if ((this._foundInAuthenticSource != value))
				{
					this.OnfoundInAuthenticSourceChanging(value);
					this.SendPropertyChanging();
					this._foundInAuthenticSource = value;
					this.SendPropertyChanged("foundInAuthenticSource");
					this.OnfoundInAuthenticSourceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_subjectToVAT", DbType="Char(1) NOT NULL")]
		public char subjectToVAT
		{
			get
			{
				return this._subjectToVAT;
			}
			set
			{
				if ((this._subjectToVAT != value))
				{
					this.OnsubjectToVATChanging(value);
					this.SendPropertyChanging();
					this._subjectToVAT = value;
					this.SendPropertyChanged("subjectToVAT");
					this.OnsubjectToVATChanged();
				}
			}
		}
		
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
					this.OnenterpriseNumberChanging(value);
					this.SendPropertyChanging();
					this._enterpriseNumber = value;
					this.SendPropertyChanged("enterpriseNumber");
					this.OnenterpriseNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_juridicalForm", DbType="VarChar(10)")]
		public string juridicalForm
		{
			get
			{
				return this._juridicalForm;
			}
			set
			{
				if ((this._juridicalForm != value))
				{
					this.OnjuridicalFormChanging(value);
					this.SendPropertyChanging();
					this._juridicalForm = value;
					this.SendPropertyChanged("juridicalForm");
					this.OnjuridicalFormChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_np_number", DbType="VarChar(11)")]
		public string np_number
		{
			get
			{
				return this._np_number;
			}
			set
			{
				if ((this._np_number != value))
				{
					this.Onnp_numberChanging(value);
					this.SendPropertyChanging();
					this._np_number = value;
					this.SendPropertyChanged("np_number");
					this.Onnp_numberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_firstname", DbType="VarChar(100)")]
		public string firstname
		{
			get
			{
				return this._firstname;
			}
			set
			{
				if ((this._firstname != value))
				{
					this.OnfirstnameChanging(value);
					this.SendPropertyChanging();
					this._firstname = value;
					this.SendPropertyChanged("firstname");
					this.OnfirstnameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_birthDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> birthDate
		{
			get
			{
				return this._birthDate;
			}
			set
			{
				if ((this._birthDate != value))
				{
					this.OnbirthDateChanging(value);
					this.SendPropertyChanging();
					this._birthDate = value;
					this.SendPropertyChanged("birthDate");
					this.OnbirthDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_municipalityName", DbType="VarChar(40)")]
		public string municipalityName
		{
			get
			{
				return this._municipalityName;
			}
			set
			{
				if ((this._municipalityName != value))
				{
					this.OnmunicipalityNameChanging(value);
					this.SendPropertyChanging();
					this._municipalityName = value;
					this.SendPropertyChanged("municipalityName");
					this.OnmunicipalityNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_postalCode", DbType="VarChar(10)")]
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
					this.OnpostalCodeChanging(value);
					this.SendPropertyChanging();
					this._postalCode = value;
					this.SendPropertyChanged("postalCode");
					this.OnpostalCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_street", DbType="VarChar(50)")]
		public string street
		{
			get
			{
				return this._street;
			}
			set
			{
				if ((this._street != value))
				{
					this.OnstreetChanging(value);
					this.SendPropertyChanging();
					this._street = value;
					this.SendPropertyChanged("street");
					this.OnstreetChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_houseNumber", DbType="VarChar(11)")]
		public string houseNumber
		{
			get
			{
				return this._houseNumber;
			}
			set
			{
				if ((this._houseNumber != value))
				{
					this.OnhouseNumberChanging(value);
					this.SendPropertyChanging();
					this._houseNumber = value;
					this.SendPropertyChanged("houseNumber");
					this.OnhouseNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_postalBox", DbType="VarChar(10)")]
		public string postalBox
		{
			get
			{
				return this._postalBox;
			}
			set
			{
				if ((this._postalBox != value))
				{
					this.OnpostalBoxChanging(value);
					this.SendPropertyChanging();
					this._postalBox = value;
					this.SendPropertyChanged("postalBox");
					this.OnpostalBoxChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_stateOrProvince", DbType="VarChar(50)")]
		public string stateOrProvince
		{
			get
			{
				return this._stateOrProvince;
			}
			set
			{
				if ((this._stateOrProvince != value))
				{
					this.OnstateOrProvinceChanging(value);
					this.SendPropertyChanging();
					this._stateOrProvince = value;
					this.SendPropertyChanged("stateOrProvince");
					this.OnstateOrProvinceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_complement", DbType="VarChar(50)")]
		public string complement
		{
			get
			{
				return this._complement;
			}
			set
			{
				if ((this._complement != value))
				{
					this.OncomplementChanging(value);
					this.SendPropertyChanging();
					this._complement = value;
					this.SendPropertyChanged("complement");
					this.OncomplementChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_countrycode", DbType="Char(2)")]
		public string countrycode
		{
			get
			{
				return this._countrycode;
			}
			set
			{
				if ((this._countrycode != value))
				{
					this.OncountrycodeChanging(value);
					this.SendPropertyChanging();
					this._countrycode = value;
					this.SendPropertyChanged("countrycode");
					this.OncountrycodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InheritanceRole", DbType="Char(1)")]
		public System.Nullable<char> InheritanceRole
		{
			get
			{
				return this._InheritanceRole;
			}
			set
			{
				if ((this._InheritanceRole != value))
				{
					this.OnInheritanceRoleChanging(value);
					this.SendPropertyChanging();
					this._InheritanceRole = value;
					this.SendPropertyChanged("InheritanceRole");
					this.OnInheritanceRoleChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_share", DbType="VarChar(12)")]
		public string share
		{
			get
			{
				return this._share;
			}
			set
			{
				if ((this._share != value))
				{
					this.OnshareChanging(value);
					this.SendPropertyChanging();
					this._share = value;
					this.SendPropertyChanged("share");
					this.OnshareChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="wsasf_wsasfpersoon", Storage="_wsasf1", ThisKey="wsasf", OtherKey="wsasf1", IsForeignKey=true)]
		public wsasf wsasf1
		{
			get
			{
				return this._wsasf1.Entity;
			}
			set
			{
				wsasf previousValue = this._wsasf1.Entity;
				if (((previousValue != value) 
							|| (this._wsasf1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._wsasf1.Entity = null;
						previousValue.wsasfpersoons.Remove(this);
					}
					this._wsasf1.Entity = value;
					if ((value != null))
					{
						value.wsasfpersoons.Add(this);
						this._wsasf = value.wsasf1;
					}
					else
					{
						this._wsasf = default(int);
					}
					this.SendPropertyChanged("wsasf1");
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.wsasfgoed")]
	public partial class wsasfgoed : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _wsasfgoed1;

		private int _wsasf;
		
		private string _key;
		
		private int _dossiergoederen;
		
		private System.Nullable<double> _estimatedValue;
		
		private string _nature;
		
		private string _description;
		
		private string _municipalityName;
		
		private string _postalCode;
		
		private string _street;
		
		private string _houseNumber;
		
		private string _postalBox;
		
		private string _stateOrProvince;
		
		private string _complement;
		
		private string _countrycode;
		
		private int _divisionNumber;

		private char _sectionNumber;
		
		private string _cadastralParcel;
		
		private double _Surface;
		
		private EntityRef<wsasf> _wsasf1;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void Onwsasfgoed1Changing(int value);
    partial void Onwsasfgoed1Changed();
    partial void OnwsasfChanging(int value);
    partial void OnwsasfChanged();
    partial void OnkeyChanging(string value);
    partial void OnkeyChanged();
    partial void OndossiergoederenChanging(int value);
    partial void OndossiergoederenChanged();
    partial void OnestimatedValueChanging(System.Nullable<double> value);
    partial void OnestimatedValueChanged();
    partial void OnnatureChanging(string value);
    partial void OnnatureChanged();
    partial void OndescriptionChanging(string value);
    partial void OndescriptionChanged();
    partial void OnmunicipalityNameChanging(string value);
    partial void OnmunicipalityNameChanged();
    partial void OnpostalCodeChanging(string value);
    partial void OnpostalCodeChanged();
    partial void OnstreetChanging(string value);
    partial void OnstreetChanged();
    partial void OnhouseNumberChanging(string value);
    partial void OnhouseNumberChanged();
    partial void OnpostalBoxChanging(string value);
    partial void OnpostalBoxChanged();
    partial void OnstateOrProvinceChanging(string value);
    partial void OnstateOrProvinceChanged();
    partial void OncomplementChanging(string value);
    partial void OncomplementChanged();
    partial void OncountrycodeChanging(string value);
    partial void OncountrycodeChanged();
    partial void OndivisionNumberChanging(int value);
    partial void OndivisionNumberChanged();
    partial void OnsectionNumberChanging(char value);
    partial void OnsectionNumberChanged();
    partial void OncadastralParcelChanging(string value);
    partial void OncadastralParcelChanged();
    partial void OnSurfaceChanging(double value);
    partial void OnSurfaceChanged();
    #endregion
		
		public wsasfgoed()
		{
			this._wsasf1 = default(EntityRef<wsasf>);
			OnCreated();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="wsasfgoed", Storage="_wsasfgoed1", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int wsasfgoed1
		{
			get
			{
				return this._wsasfgoed1;
			}
			set
			{
				if ((this._wsasfgoed1 != value))
				{
					this.Onwsasfgoed1Changing(value);
					this.SendPropertyChanging();
					this._wsasfgoed1 = value;
					this.SendPropertyChanged("wsasfgoed1");
					this.Onwsasfgoed1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_wsasf", DbType="Int NOT NULL")]
		public int wsasf
		{
			get
			{
				return this._wsasf;
			}
			set
			{
				if ((this._wsasf != value))
				{
					if (this._wsasf1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnwsasfChanging(value);
					this.SendPropertyChanging();
					this._wsasf = value;
					this.SendPropertyChanged("wsasf");
					this.OnwsasfChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[key]", Storage="_key", DbType="VarChar(4) NOT NULL", CanBeNull=false)]
		public string key
		{
			get
			{
				return this._key;
			}
			set
			{
				if ((this._key != value))
				{
					this.OnkeyChanging(value);
					this.SendPropertyChanging();
					this._key = value;
					this.SendPropertyChanged("key");
					this.OnkeyChanged();
				}
			}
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
					this.OndossiergoederenChanging(value);
					this.SendPropertyChanging();
					this._dossiergoederen = value;
					this.SendPropertyChanged("dossiergoederen");
					this.OndossiergoederenChanged();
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
					this.OnestimatedValueChanging(value);
					this.SendPropertyChanging();
					this._estimatedValue = value;
					this.SendPropertyChanged("estimatedValue");
					this.OnestimatedValueChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nature", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string nature
		{
			get
			{
				return this._nature;
			}
			set
			{
				if ((this._nature != value))
				{
					this.OnnatureChanging(value);
					this.SendPropertyChanging();
					this._nature = value;
					this.SendPropertyChanged("nature");
					this.OnnatureChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_description", DbType="VarChar(255) NOT NULL", CanBeNull=false)]
		public string description
		{
			get
			{
				return this._description;
			}
			set
			{
				if ((this._description != value))
				{
					this.OndescriptionChanging(value);
					this.SendPropertyChanging();
					this._description = value;
					this.SendPropertyChanged("description");
					this.OndescriptionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_municipalityName", DbType="VarChar(40)")]
		public string municipalityName
		{
			get
			{
				return this._municipalityName;
			}
			set
			{
				if ((this._municipalityName != value))
				{
					this.OnmunicipalityNameChanging(value);
					this.SendPropertyChanging();
					this._municipalityName = value;
					this.SendPropertyChanged("municipalityName");
					this.OnmunicipalityNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_postalCode", DbType="VarChar(10)")]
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
					this.OnpostalCodeChanging(value);
					this.SendPropertyChanging();
					this._postalCode = value;
					this.SendPropertyChanged("postalCode");
					this.OnpostalCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_street", DbType="VarChar(50)")]
		public string street
		{
			get
			{
				return this._street;
			}
			set
			{
				if ((this._street != value))
				{
					this.OnstreetChanging(value);
					this.SendPropertyChanging();
					this._street = value;
					this.SendPropertyChanged("street");
					this.OnstreetChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_houseNumber", DbType="VarChar(11)")]
		public string houseNumber
		{
			get
			{
				return this._houseNumber;
			}
			set
			{
				if ((this._houseNumber != value))
				{
					this.OnhouseNumberChanging(value);
					this.SendPropertyChanging();
					this._houseNumber = value;
					this.SendPropertyChanged("houseNumber");
					this.OnhouseNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_postalBox", DbType="VarChar(10)")]
		public string postalBox
		{
			get
			{
				return this._postalBox;
			}
			set
			{
				if ((this._postalBox != value))
				{
					this.OnpostalBoxChanging(value);
					this.SendPropertyChanging();
					this._postalBox = value;
					this.SendPropertyChanged("postalBox");
					this.OnpostalBoxChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_stateOrProvince", DbType="VarChar(50)")]
		public string stateOrProvince
		{
			get
			{
				return this._stateOrProvince;
			}
			set
			{
				if ((this._stateOrProvince != value))
				{
					this.OnstateOrProvinceChanging(value);
					this.SendPropertyChanging();
					this._stateOrProvince = value;
					this.SendPropertyChanged("stateOrProvince");
					this.OnstateOrProvinceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_complement", DbType="VarChar(50)")]
		public string complement
		{
			get
			{
				return this._complement;
			}
			set
			{
				if ((this._complement != value))
				{
					this.OncomplementChanging(value);
					this.SendPropertyChanging();
					this._complement = value;
					this.SendPropertyChanged("complement");
					this.OncomplementChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_countrycode", DbType="Char(2)")]
		public string countrycode
		{
			get
			{
				return this._countrycode;
			}
			set
			{
				if ((this._countrycode != value))
				{
					this.OncountrycodeChanging(value);
					this.SendPropertyChanging();
					this._countrycode = value;
					this.SendPropertyChanged("countrycode");
					this.OncountrycodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_divisionNumber", DbType="Int NOT NULL")]
		public int divisionNumber
		{
			get
			{
				return this._divisionNumber;
			}
			set
			{
				if ((this._divisionNumber != value))
				{
					this.OndivisionNumberChanging(value);
					this.SendPropertyChanging();
					this._divisionNumber = value;
					this.SendPropertyChanged("divisionNumber");
					this.OndivisionNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sectionNumber", DbType="Char(1) NOT NULL")]
		public char sectionNumber
		{
			get
			{
				return this._sectionNumber;
			}
			set
			{
				if ((this._sectionNumber != value))
				{
					this.OnsectionNumberChanging(value);
					this.SendPropertyChanging();
					this._sectionNumber = value;
					this.SendPropertyChanged("sectionNumber");
					this.OnsectionNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cadastralParcel", DbType="VarChar(150) NOT NULL", CanBeNull=false)]
		public string cadastralParcel
		{
			get
			{
				return this._cadastralParcel;
			}
			set
			{
				if ((this._cadastralParcel != value))
				{
					this.OncadastralParcelChanging(value);
					this.SendPropertyChanging();
					this._cadastralParcel = value;
					this.SendPropertyChanged("cadastralParcel");
					this.OncadastralParcelChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Surface", DbType="Float NOT NULL")]
		public double Surface
		{
			get
			{
				return this._Surface;
			}
			set
			{
				if ((this._Surface != value))
				{
					this.OnSurfaceChanging(value);
					this.SendPropertyChanging();
					this._Surface = value;
					this.SendPropertyChanged("Surface");
					this.OnSurfaceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="wsasf_wsasfgoed", Storage="_wsasf1", ThisKey="wsasf", OtherKey="wsasf1", IsForeignKey=true)]
		public wsasf wsasf1
		{
			get
			{
				return this._wsasf1.Entity;
			}
			set
			{
				wsasf previousValue = this._wsasf1.Entity;
				if (((previousValue != value) 
							|| (this._wsasf1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._wsasf1.Entity = null;
						previousValue.wsasfgoeds.Remove(this);
					}
					this._wsasf1.Entity = value;
					if ((value != null))
					{
						value.wsasfgoeds.Add(this);
						this._wsasf = value.wsasf1;
					}
					else
					{
						this._wsasf = default(int);
					}
					this.SendPropertyChanged("wsasf1");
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
