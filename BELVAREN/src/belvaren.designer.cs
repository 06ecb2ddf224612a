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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.crDossier")]
	public partial class crDossier : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _crDossier1;
		
		private string _ItProviderReference;
		
		private string _Reference;
		
		private string _ResponsibleID;
		
		private int _EDossierId;
		
		private string _UniqueID;
		
		private System.Nullable<System.DateTime> _CreationDate;
		
		private System.Nullable<System.DateTime> _LastUpdateDate;
		
		private string _LastCollaboratorId;
		
		private string _LastCollaboratorName;
		
		private string _crStatus;
		
		private string _Customer;
		
		private System.Nullable<int> _CustomerId;
		
		private EntitySet<crParty> _crParties;
		
		private EntitySet<crGood> _crGoods;
		
		private EntitySet<crDeed> _crDeeds;
		
		#region Extensibility Method Definitions
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		partial void OncrDossier1Changing(int value);
		partial void OncrDossier1Changed();
		partial void OnItProviderReferenceChanging(string value);
		partial void OnItProviderReferenceChanged();
		partial void OnReferenceChanging(string value);
		partial void OnReferenceChanged();
		partial void OnResponsibleIDChanging(string value);
		partial void OnResponsibleIDChanged();
		partial void OnEDossierIdChanging(int value);
		partial void OnEDossierIdChanged();
		partial void OnUniqueIDChanging(string value);
		partial void OnUniqueIDChanged();
		partial void OnCreationDateChanging(System.Nullable<System.DateTime> value);
		partial void OnCreationDateChanged();
		partial void OnLastUpdateDateChanging(System.Nullable<System.DateTime> value);
		partial void OnLastUpdateDateChanged();
		partial void OnLastCollaboratorIdChanging(string value);
		partial void OnLastCollaboratorIdChanged();
		partial void OnLastCollaboratorNameChanging(string value);
		partial void OnLastCollaboratorNameChanged();
		partial void OncrStatusChanging(string value);
		partial void OncrStatusChanged();
		partial void OnCustomerChanging(string value);
		partial void OnCustomerChanged();
		partial void OnCustomerIdChanging(System.Nullable<int> value);
		partial void OnCustomerIdChanged();
		#endregion
		
		public crDossier()
		{
			this._crParties = new EntitySet<crParty>(new Action<crParty>(this.attach_crParties), new Action<crParty>(this.detach_crParties));
			this._crGoods = new EntitySet<crGood>(new Action<crGood>(this.attach_crGoods), new Action<crGood>(this.detach_crGoods));
			this._crDeeds = new EntitySet<crDeed>(new Action<crDeed>(this.attach_crDeeds), new Action<crDeed>(this.detach_crDeeds));
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="crDossier", Storage="_crDossier1", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int crDossier1
		{
			get
			{
				return this._crDossier1;
			}
			set
			{
				if ((this._crDossier1 != value))
				{
					this.OncrDossier1Changing(value);
					this.SendPropertyChanging();
					this._crDossier1 = value;
					this.SendPropertyChanged("crDossier1");
					this.OncrDossier1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItProviderReference", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
		public string ItProviderReference
		{
			get
			{
				return this._ItProviderReference;
			}
			set
			{
				if ((this._ItProviderReference != value))
				{
					this.OnItProviderReferenceChanging(value);
					this.SendPropertyChanging();
					this._ItProviderReference = value;
					this.SendPropertyChanged("ItProviderReference");
					this.OnItProviderReferenceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Reference", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string Reference
		{
			get
			{
				return this._Reference;
			}
			set
			{
				if ((this._Reference != value))
				{
					this.OnReferenceChanging(value);
					this.SendPropertyChanging();
					this._Reference = value;
					this.SendPropertyChanged("Reference");
					this.OnReferenceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ResponsibleID", DbType="VarChar(6) NOT NULL", CanBeNull=false)]
		public string ResponsibleID
		{
			get
			{
				return this._ResponsibleID;
			}
			set
			{
				if ((this._ResponsibleID != value))
				{
					this.OnResponsibleIDChanging(value);
					this.SendPropertyChanging();
					this._ResponsibleID = value;
					this.SendPropertyChanged("ResponsibleID");
					this.OnResponsibleIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EDossierId", DbType="Int NOT NULL")]
		public int EDossierId
		{
			get
			{
				return this._EDossierId;
			}
			set
			{
				if ((this._EDossierId != value))
				{
					this.OnEDossierIdChanging(value);
					this.SendPropertyChanging();
					this._EDossierId = value;
					this.SendPropertyChanged("EDossierId");
					this.OnEDossierIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UniqueID", DbType="VarChar(40) NOT NULL", CanBeNull=false)]
		public string UniqueID
		{
			get
			{
				return this._UniqueID;
			}
			set
			{
				if ((this._UniqueID != value))
				{
					this.OnUniqueIDChanging(value);
					this.SendPropertyChanging();
					this._UniqueID = value;
					this.SendPropertyChanged("UniqueID");
					this.OnUniqueIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreationDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> CreationDate
		{
			get
			{
				return this._CreationDate;
			}
			set
			{
				if ((this._CreationDate != value))
				{
					this.OnCreationDateChanging(value);
					this.SendPropertyChanging();
					this._CreationDate = value;
					this.SendPropertyChanged("CreationDate");
					this.OnCreationDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastUpdateDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> LastUpdateDate
		{
			get
			{
				return this._LastUpdateDate;
			}
			set
			{
				if ((this._LastUpdateDate != value))
				{
					this.OnLastUpdateDateChanging(value);
					this.SendPropertyChanging();
					this._LastUpdateDate = value;
					this.SendPropertyChanged("LastUpdateDate");
					this.OnLastUpdateDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastCollaboratorId", DbType="VarChar(6) NOT NULL", CanBeNull=false)]
		public string LastCollaboratorId
		{
			get
			{
				return this._LastCollaboratorId;
			}
			set
			{
				if ((this._LastCollaboratorId != value))
				{
					this.OnLastCollaboratorIdChanging(value);
					this.SendPropertyChanging();
					this._LastCollaboratorId = value;
					this.SendPropertyChanged("LastCollaboratorId");
					this.OnLastCollaboratorIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastCollaboratorName", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string LastCollaboratorName
		{
			get
			{
				return this._LastCollaboratorName;
			}
			set
			{
				if ((this._LastCollaboratorName != value))
				{
					this.OnLastCollaboratorNameChanging(value);
					this.SendPropertyChanging();
					this._LastCollaboratorName = value;
					this.SendPropertyChanged("LastCollaboratorName");
					this.OnLastCollaboratorNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_crStatus", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
		public string crStatus
		{
			get
			{
				return this._crStatus;
			}
			set
			{
				if ((this._crStatus != value))
				{
					this.OncrStatusChanging(value);
					this.SendPropertyChanging();
					this._crStatus = value;
					this.SendPropertyChanged("crStatus");
					this.OncrStatusChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Customer", DbType="VarChar(5) NOT NULL", CanBeNull=false)]
		public string Customer
		{
			get
			{
				return this._Customer;
			}
			set
			{
				if ((this._Customer != value))
				{
					this.OnCustomerChanging(value);
					this.SendPropertyChanging();
					this._Customer = value;
					this.SendPropertyChanged("Customer");
					this.OnCustomerChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerId", DbType="Int")]
		public System.Nullable<int> CustomerId
		{
			get
			{
				return this._CustomerId;
			}
			set
			{
				if ((this._CustomerId != value))
				{
					this.OnCustomerIdChanging(value);
					this.SendPropertyChanging();
					this._CustomerId = value;
					this.SendPropertyChanged("CustomerId");
					this.OnCustomerIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="crDossier_crParty", Storage="_crParties", ThisKey="crDossier1", OtherKey="crDossier")]
		public EntitySet<crParty> crParties
		{
			get
			{
				return this._crParties;
			}
			set
			{
				this._crParties.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="crDossier_crGood", Storage="_crGoods", ThisKey="crDossier1", OtherKey="crDossier")]
		public EntitySet<crGood> crGoods
		{
			get
			{
				return this._crGoods;
			}
			set
			{
				this._crGoods.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="crDossier_crDeed", Storage="_crDeeds", ThisKey="crDossier1", OtherKey="crDossier")]
		public EntitySet<crDeed> crDeeds
		{
			get
			{
				return this._crDeeds;
			}
			set
			{
				this._crDeeds.Assign(value);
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
		
		private void attach_crParties(crParty entity)
		{
			this.SendPropertyChanging();
			entity.crDossier1 = this;
		}
		
		private void detach_crParties(crParty entity)
		{
			this.SendPropertyChanging();
			entity.crDossier1 = null;
		}
		
		private void attach_crGoods(crGood entity)
		{
			this.SendPropertyChanging();
			entity.crDossier1 = this;
		}
		
		private void detach_crGoods(crGood entity)
		{
			this.SendPropertyChanging();
			entity.crDossier1 = null;
		}
		
		private void attach_crDeeds(crDeed entity)
		{
			this.SendPropertyChanging();
			entity.crDossier1 = this;
		}
		
		private void detach_crDeeds(crDeed entity)
		{
			this.SendPropertyChanging();
			entity.crDossier1 = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.crDeed")]
	public partial class crDeed : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _crDeed1;
		
		private int _crDossier;
		
		private string _Reference;
		
		private string _RepertoriumNumber;
		
		private System.Nullable<System.DateTime> _DeedDate;
		
		private string _PenHolderId;
		
		private System.Nullable<int> _MainGoodId;
		
		private char _BoatMortgage;
		
		private char _CommercialPremises;
		
		private int _DeedId;
		
		private string _UniqueID;
		
		private System.Nullable<int> _MainDeedTypeId;
		
		private string _PenHolderName;
		
		private string _PenHolderFirstName;
		
		private System.Nullable<System.DateTime> _CreationDate;
		
		private System.Nullable<System.DateTime> _LastUpdateDate;
		
		private string _LastCollaboratorId;
		
		private string _LastCollaboratorName;
		
		private string _crStatus;
		
		private System.Nullable<char> _klaarvoorereg;
		
		private EntitySet<crDeedType> _crDeedTypes;
		
		private EntitySet<crDeedComPrem> _crDeedComPrems;
		
		private EntitySet<crDocument> _crDocuments;
		
		private EntitySet<crExpedition> _crExpeditions;
		
		private EntityRef<crDossier> _crDossier1;
		
		#region Extensibility Method Definitions
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		partial void OncrDeed1Changing(int value);
		partial void OncrDeed1Changed();
		partial void OncrDossierChanging(int value);
		partial void OncrDossierChanged();
		partial void OnReferenceChanging(string value);
		partial void OnReferenceChanged();
		partial void OnRepertoriumNumberChanging(string value);
		partial void OnRepertoriumNumberChanged();
		partial void OnDeedDateChanging(System.Nullable<System.DateTime> value);
		partial void OnDeedDateChanged();
		partial void OnPenHolderIdChanging(string value);
		partial void OnPenHolderIdChanged();
		partial void OnMainGoodIdChanging(System.Nullable<int> value);
		partial void OnMainGoodIdChanged();
		partial void OnBoatMortgageChanging(char value);
		partial void OnBoatMortgageChanged();
		partial void OnCommercialPremisesChanging(char value);
		partial void OnCommercialPremisesChanged();
		partial void OnDeedIdChanging(int value);
		partial void OnDeedIdChanged();
		partial void OnUniqueIDChanging(string value);
		partial void OnUniqueIDChanged();
		partial void OnMainDeedTypeIdChanging(System.Nullable<int> value);
		partial void OnMainDeedTypeIdChanged();
		partial void OnPenHolderNameChanging(string value);
		partial void OnPenHolderNameChanged();
		partial void OnPenHolderFirstNameChanging(string value);
		partial void OnPenHolderFirstNameChanged();
		partial void OnCreationDateChanging(System.Nullable<System.DateTime> value);
		partial void OnCreationDateChanged();
		partial void OnLastUpdateDateChanging(System.Nullable<System.DateTime> value);
		partial void OnLastUpdateDateChanged();
		partial void OnLastCollaboratorIdChanging(string value);
		partial void OnLastCollaboratorIdChanged();
		partial void OnLastCollaboratorNameChanging(string value);
		partial void OnLastCollaboratorNameChanged();
		partial void OncrStatusChanging(string value);
		partial void OncrStatusChanged();
		partial void Onklaarvoorereg_Changing(System.Nullable<char> value);
		partial void Onklaarvoorereg_Changed();
		#endregion
		
		public crDeed()
		{
			this._crDeedTypes = new EntitySet<crDeedType>(new Action<crDeedType>(this.attach_crDeedTypes), new Action<crDeedType>(this.detach_crDeedTypes));
			this._crDeedComPrems = new EntitySet<crDeedComPrem>(new Action<crDeedComPrem>(this.attach_crDeedComPrems), new Action<crDeedComPrem>(this.detach_crDeedComPrems));
			this._crDocuments = new EntitySet<crDocument>(new Action<crDocument>(this.attach_crDocuments), new Action<crDocument>(this.detach_crDocuments));
			this._crExpeditions = new EntitySet<crExpedition>(new Action<crExpedition>(this.attach_crExpeditions), new Action<crExpedition>(this.detach_crExpeditions));
			this._crDossier1 = default(EntityRef<crDossier>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="crDeed", Storage="_crDeed1", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int crDeed1
		{
			get
			{
				return this._crDeed1;
			}
			set
			{
				if ((this._crDeed1 != value))
				{
					this.OncrDeed1Changing(value);
					this.SendPropertyChanging();
					this._crDeed1 = value;
					this.SendPropertyChanged("crDeed1");
					this.OncrDeed1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_crDossier", DbType="Int NOT NULL")]
		public int crDossier
		{
			get
			{
				return this._crDossier;
			}
			set
			{
				if ((this._crDossier != value))
				{
					if (this._crDossier1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OncrDossierChanging(value);
					this.SendPropertyChanging();
					this._crDossier = value;
					this.SendPropertyChanged("crDossier");
					this.OncrDossierChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Reference", DbType="VarChar(110) NOT NULL", CanBeNull=false)]
		public string Reference
		{
			get
			{
				return this._Reference;
			}
			set
			{
				if ((this._Reference != value))
				{
					this.OnReferenceChanging(value);
					this.SendPropertyChanging();
					this._Reference = value;
					this.SendPropertyChanged("Reference");
					this.OnReferenceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RepertoriumNumber", DbType="VarChar(12) NOT NULL", CanBeNull=false)]
		public string RepertoriumNumber
		{
			get
			{
				return this._RepertoriumNumber;
			}
			set
			{
				if ((this._RepertoriumNumber != value))
				{
					this.OnRepertoriumNumberChanging(value);
					this.SendPropertyChanging();
					this._RepertoriumNumber = value;
					this.SendPropertyChanged("RepertoriumNumber");
					this.OnRepertoriumNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeedDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> DeedDate
		{
			get
			{
				return this._DeedDate;
			}
			set
			{
				if ((this._DeedDate != value))
				{
					this.OnDeedDateChanging(value);
					this.SendPropertyChanging();
					this._DeedDate = value;
					this.SendPropertyChanged("DeedDate");
					this.OnDeedDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PenHolderId", DbType="VarChar(6) NOT NULL", CanBeNull=false)]
		public string PenHolderId
		{
			get
			{
				return this._PenHolderId;
			}
			set
			{
				if ((this._PenHolderId != value))
				{
					this.OnPenHolderIdChanging(value);
					this.SendPropertyChanging();
					this._PenHolderId = value;
					this.SendPropertyChanged("PenHolderId");
					this.OnPenHolderIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MainGoodId", DbType="Int")]
		public System.Nullable<int> MainGoodId
		{
			get
			{
				return this._MainGoodId;
			}
			set
			{
				if ((this._MainGoodId != value))
				{
					this.OnMainGoodIdChanging(value);
					this.SendPropertyChanging();
					this._MainGoodId = value;
					this.SendPropertyChanged("MainGoodId");
					this.OnMainGoodIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BoatMortgage", DbType="Char(1) NOT NULL")]
		public char BoatMortgage
		{
			get
			{
				return this._BoatMortgage;
			}
			set
			{
				if ((this._BoatMortgage != value))
				{
					this.OnBoatMortgageChanging(value);
					this.SendPropertyChanging();
					this._BoatMortgage = value;
					this.SendPropertyChanged("BoatMortgage");
					this.OnBoatMortgageChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CommercialPremises", DbType="Char(1) NOT NULL")]
		public char CommercialPremises
		{
			get
			{
				return this._CommercialPremises;
			}
			set
			{
				if ((this._CommercialPremises != value))
				{
					this.OnCommercialPremisesChanging(value);
					this.SendPropertyChanging();
					this._CommercialPremises = value;
					this.SendPropertyChanged("CommercialPremises");
					this.OnCommercialPremisesChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeedId", DbType="Int NOT NULL")]
		public int DeedId
		{
			get
			{
				return this._DeedId;
			}
			set
			{
				if ((this._DeedId != value))
				{
					this.OnDeedIdChanging(value);
					this.SendPropertyChanging();
					this._DeedId = value;
					this.SendPropertyChanged("DeedId");
					this.OnDeedIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UniqueID", DbType="VarChar(40) NOT NULL", CanBeNull=false)]
		public string UniqueID
		{
			get
			{
				return this._UniqueID;
			}
			set
			{
				if ((this._UniqueID != value))
				{
					this.OnUniqueIDChanging(value);
					this.SendPropertyChanging();
					this._UniqueID = value;
					this.SendPropertyChanged("UniqueID");
					this.OnUniqueIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MainDeedTypeId", DbType="Int")]
		public System.Nullable<int> MainDeedTypeId
		{
			get
			{
				return this._MainDeedTypeId;
			}
			set
			{
				if ((this._MainDeedTypeId != value))
				{
					this.OnMainDeedTypeIdChanging(value);
					this.SendPropertyChanging();
					this._MainDeedTypeId = value;
					this.SendPropertyChanged("MainDeedTypeId");
					this.OnMainDeedTypeIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PenHolderName", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string PenHolderName
		{
			get
			{
				return this._PenHolderName;
			}
			set
			{
				if ((this._PenHolderName != value))
				{
					this.OnPenHolderNameChanging(value);
					this.SendPropertyChanging();
					this._PenHolderName = value;
					this.SendPropertyChanged("PenHolderName");
					this.OnPenHolderNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PenHolderFirstName", DbType="VarChar(40) NOT NULL", CanBeNull=false)]
		public string PenHolderFirstName
		{
			get
			{
				return this._PenHolderFirstName;
			}
			set
			{
				if ((this._PenHolderFirstName != value))
				{
					this.OnPenHolderFirstNameChanging(value);
					this.SendPropertyChanging();
					this._PenHolderFirstName = value;
					this.SendPropertyChanged("PenHolderFirstName");
					this.OnPenHolderFirstNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreationDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> CreationDate
		{
			get
			{
				return this._CreationDate;
			}
			set
			{
				if ((this._CreationDate != value))
				{
					this.OnCreationDateChanging(value);
					this.SendPropertyChanging();
					this._CreationDate = value;
					this.SendPropertyChanged("CreationDate");
					this.OnCreationDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastUpdateDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> LastUpdateDate
		{
			get
			{
				return this._LastUpdateDate;
			}
			set
			{
				if ((this._LastUpdateDate != value))
				{
					this.OnLastUpdateDateChanging(value);
					this.SendPropertyChanging();
					this._LastUpdateDate = value;
					this.SendPropertyChanged("LastUpdateDate");
					this.OnLastUpdateDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastCollaboratorId", DbType="VarChar(6) NOT NULL", CanBeNull=false)]
		public string LastCollaboratorId
		{
			get
			{
				return this._LastCollaboratorId;
			}
			set
			{
				if ((this._LastCollaboratorId != value))
				{
					this.OnLastCollaboratorIdChanging(value);
					this.SendPropertyChanging();
					this._LastCollaboratorId = value;
					this.SendPropertyChanged("LastCollaboratorId");
					this.OnLastCollaboratorIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastCollaboratorName", DbType="VarChar(100)")]
		public string LastCollaboratorName
		{
			get
			{
				return this._LastCollaboratorName;
			}
			set
			{
				if ((this._LastCollaboratorName != value))
				{
					this.OnLastCollaboratorNameChanging(value);
					this.SendPropertyChanging();
					this._LastCollaboratorName = value;
					this.SendPropertyChanged("LastCollaboratorName");
					this.OnLastCollaboratorNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_crStatus", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
		public string crStatus
		{
			get
			{
				return this._crStatus;
			}
			set
			{
				if ((this._crStatus != value))
				{
					this.OncrStatusChanging(value);
					this.SendPropertyChanging();
					this._crStatus = value;
					this.SendPropertyChanged("crStatus");
					this.OncrStatusChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_klaarvoorereg", DbType="Char(1)")]
		public System.Nullable<char> klaarvoorereg
		{
			get
			{
				return this._klaarvoorereg;
			}
			set
			{
				if ((this._klaarvoorereg != value))
				{
					this.Onklaarvoorereg_Changing(value);
					this.SendPropertyChanging();
					this._klaarvoorereg = value;
					this.SendPropertyChanged("klaarvoorereg");
					this.Onklaarvoorereg_Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="crDeed_crDeedType", Storage="_crDeedTypes", ThisKey="crDeed1", OtherKey="crDeed")]
		public EntitySet<crDeedType> crDeedTypes
		{
			get
			{
				return this._crDeedTypes;
			}
			set
			{
				this._crDeedTypes.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="crDeed_crDeedComPrem", Storage="_crDeedComPrems", ThisKey="crDeed1", OtherKey="crDeed")]
		public EntitySet<crDeedComPrem> crDeedComPrems
		{
			get
			{
				return this._crDeedComPrems;
			}
			set
			{
				this._crDeedComPrems.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="crDeed_crDocument", Storage="_crDocuments", ThisKey="crDeed1", OtherKey="crDeed")]
		public EntitySet<crDocument> crDocuments
		{
			get
			{
				return this._crDocuments;
			}
			set
			{
				this._crDocuments.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="crDeed_crExpedition", Storage="_crExpeditions", ThisKey="crDeed1", OtherKey="crDeed")]
		public EntitySet<crExpedition> crExpeditions
		{
			get
			{
				return this._crExpeditions;
			}
			set
			{
				this._crExpeditions.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="crDossier_crDeed", Storage="_crDossier1", ThisKey="crDossier", OtherKey="crDossier1", IsForeignKey=true)]
		public crDossier crDossier1
		{
			get
			{
				return this._crDossier1.Entity;
			}
			set
			{
				crDossier previousValue = this._crDossier1.Entity;
				if (((previousValue != value) 
							|| (this._crDossier1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._crDossier1.Entity = null;
						previousValue.crDeeds.Remove(this);
					}
					this._crDossier1.Entity = value;
					if ((value != null))
					{
						value.crDeeds.Add(this);
						this._crDossier = value.crDossier1;
					}
					else
					{
						this._crDossier = default(int);
					}
					this.SendPropertyChanged("crDossier1");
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
		
		private void attach_crDeedTypes(crDeedType entity)
		{
			this.SendPropertyChanging();
			entity.crDeed1 = this;
		}
		
		private void detach_crDeedTypes(crDeedType entity)
		{
			this.SendPropertyChanging();
			entity.crDeed1 = null;
		}
		
		private void attach_crDeedComPrems(crDeedComPrem entity)
		{
			this.SendPropertyChanging();
			entity.crDeed1 = this;
		}
		
		private void detach_crDeedComPrems(crDeedComPrem entity)
		{
			this.SendPropertyChanging();
			entity.crDeed1 = null;
		}
		
		private void attach_crDocuments(crDocument entity)
		{
			this.SendPropertyChanging();
			entity.crDeed1 = this;
		}
		
		private void detach_crDocuments(crDocument entity)
		{
			this.SendPropertyChanging();
			entity.crDeed1 = null;
		}
		
		private void attach_crExpeditions(crExpedition entity)
		{
			this.SendPropertyChanging();
			entity.crDeed1 = this;
		}
		
		private void detach_crExpeditions(crExpedition entity)
		{
			this.SendPropertyChanging();
			entity.crDeed1 = null;
		}
	}
}
#pragma warning restore 1591
