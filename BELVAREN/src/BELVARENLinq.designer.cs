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
	using System.Xml.Linq;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.crExpedition")]
	public partial class crExpedition : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _crExpedition1;
		private int _crDeed;
		private System.Nullable<int> _ExpeditionId;
		private string _Reference;
		private string _TransmissionStatus;
		private string _SignatureStatus;
		private System.Nullable<System.DateTime> _CreationDate;
		private System.Nullable<System.DateTime> _LastUpdateDate;
		private string _LastCollaboratorId;
		private string _LastCollaboratorName;
		private EntitySet<crFinanceOffice> _crFinanceOffices;
		private EntityRef<crDeed> _crDeed1;
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OncrExpedition1Changing(int value);
		partial void OncrExpedition1Changed();
		partial void OncrDeedChanging(int value);
		partial void OncrDeedChanged();
		partial void OnExpeditionIdChanging(int? value);
		partial void OnExpeditionIdChanged();
		partial void OnReferenceChanging(string value);
		partial void OnReferenceChanged();
		partial void OnTransmissionStatusChanging(string value);
		partial void OnTransmissionStatusChanged();
		partial void OnSignatureStatusChanging(string value);
		partial void OnSignatureStatusChanged();
		partial void OnCreationDateChanging(System.Nullable<System.DateTime> value);
		partial void OnCreationDateChanged();
		partial void OnLastUpdateDateChanging(System.Nullable<System.DateTime> value);
		partial void OnLastUpdateDateChanged();
		partial void OnLastCollaboratorIdChanging(string value);
		partial void OnLastCollaboratorIdChanged();
		partial void OnLastCollaboratorNameChanging(string value);
		partial void OnLastCollaboratorNameChanged();
        #endregion

		public crExpedition()
		{
			this._crFinanceOffices = new EntitySet<crFinanceOffice>(new Action<crFinanceOffice>(this.attach_crFinanceOffices), new Action<crFinanceOffice>(this.detach_crFinanceOffices));
			this._crDeed1 = default(EntityRef<crDeed>);
			OnCreated();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="crExpedition", Storage="_crExpedition1", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int crExpedition1
		{
			get
			{
				return this._crExpedition1;
			}
			set
			{
				if ((this._crExpedition1 != value))
				{
					this.OncrExpedition1Changing(value);
					this.SendPropertyChanging();
					this._crExpedition1 = value;
					this.SendPropertyChanged("crExpedition1");
					this.OncrExpedition1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_crDeed", DbType="Int NOT NULL")]
		public int crDeed
		{
			get
			{
				return this._crDeed;
			}
			set
			{
				if ((this._crDeed != value))
				{
					if (this._crDeed1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OncrDeedChanging(value);
					this.SendPropertyChanging();
					this._crDeed = value;
					this.SendPropertyChanged("crDeed");
					this.OncrDeedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpeditionId", DbType="Int")]
		public System.Nullable<int> ExpeditionId
		{
			get
			{
				return this._ExpeditionId;
			}
			set
			{
				if ((this._ExpeditionId != value))
				{
					this.OnExpeditionIdChanging(value);
					this.SendPropertyChanging();
					this._ExpeditionId = value;
					this.SendPropertyChanged("ExpeditionId");
					this.OnExpeditionIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Reference", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransmissionStatus", DbType="VarChar(15) NOT NULL", CanBeNull=false)]
		public string TransmissionStatus
		{
			get
			{
				return this._TransmissionStatus;
			}
			set
			{
				if ((this._TransmissionStatus != value))
				{
					this.OnTransmissionStatusChanging(value);
					this.SendPropertyChanging();
					this._TransmissionStatus = value;
					this.SendPropertyChanged("TransmissionStatus");
					this.OnTransmissionStatusChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SignatureStatus", DbType="VarChar(25) NOT NULL", CanBeNull=false)]
		public string SignatureStatus
		{
			get
			{
				return this._SignatureStatus;
			}
			set
			{
				if ((this._SignatureStatus != value))
				{
					this.OnSignatureStatusChanging(value);
					this.SendPropertyChanging();
					this._SignatureStatus = value;
					this.SendPropertyChanged("SignatureStatus");
					this.OnSignatureStatusChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastCollaboratorId", DbType="VarChar(6)")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="crExpedition_crFinanceOffice", Storage="_crFinanceOffices", ThisKey="crExpedition1", OtherKey="crExpedition")]
		public EntitySet<crFinanceOffice> crFinanceOffices
		{
			get
			{
				return this._crFinanceOffices;
			}
			set
			{
				this._crFinanceOffices.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="crDeed_crExpedition", Storage="_crDeed1", ThisKey="crDeed", OtherKey="crDeed1", IsForeignKey=true)]
		public crDeed crDeed1
		{
			get
			{
				return this._crDeed1.Entity;
			}
			set
			{
				crDeed previousValue = this._crDeed1.Entity;
				if (((previousValue != value) 
							|| (this._crDeed1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._crDeed1.Entity = null;
						previousValue.crExpeditions.Remove(this);
					}
					this._crDeed1.Entity = value;
					if ((value != null))
					{
						value.crExpeditions.Add(this);
						this._crDeed = value.crDeed1;
					}
					else
					{
						this._crDeed = default(int);
					}
					this.SendPropertyChanged("crDeed1");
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
		
		private void attach_crFinanceOffices(crFinanceOffice entity)
		{
			this.SendPropertyChanging();
			entity.crExpedition1 = this;
		}
		
		private void detach_crFinanceOffices(crFinanceOffice entity)
		{
			this.SendPropertyChanging();
			entity.crExpedition1 = null;
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.crFinanceOffice")]
	public partial class crFinanceOffice : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _crFinanceOffice1;
		private int _crExpedition;
		private string _Name;
		private string _FeedbackStatus;
		private int _FeedbackId;
		private System.Nullable<System.DateTime> _FeedbackDate;
		private System.Nullable<char> _RofH;
		private string _Comment;
		private EntitySet<crDocRelation> _crDocRelations;
		private EntityRef<crExpedition> _crExpedition1;
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OncrFinanceOffice1Changing(int value);
		partial void OncrFinanceOffice1Changed();
		partial void OncrExpeditionChanging(int value);
		partial void OncrExpeditionChanged();
		partial void OnNameChanging(string value);
		partial void OnNameChanged();
		partial void OnFeedbackStatusChanging(string value);
		partial void OnFeedbackStatusChanged();
		partial void OnFeedbackIdChanging(int value);
		partial void OnFeedbackIdChanged();
		partial void OnFeedbackDateChanging(System.Nullable<System.DateTime> value);
		partial void OnFeedbackDateChanged();
		partial void OnRofHChanging(System.Nullable<char> value);
		partial void OnRofHChanged();
		partial void OnCommentChanging(string value);
		partial void OnCommentChanged();
        #endregion

		public crFinanceOffice()
		{
			this._crDocRelations = new EntitySet<crDocRelation>(new Action<crDocRelation>(this.attach_crDocRelations), new Action<crDocRelation>(this.detach_crDocRelations));
			this._crExpedition1 = default(EntityRef<crExpedition>);
			OnCreated();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="crFinanceOffice", Storage="_crFinanceOffice1", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int crFinanceOffice1
		{
			get
			{
				return this._crFinanceOffice1;
			}
			set
			{
				if ((this._crFinanceOffice1 != value))
				{
					this.OncrFinanceOffice1Changing(value);
					this.SendPropertyChanging();
					this._crFinanceOffice1 = value;
					this.SendPropertyChanged("crFinanceOffice1");
					this.OncrFinanceOffice1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_crExpedition", DbType="Int NOT NULL")]
		public int crExpedition
		{
			get
			{
				return this._crExpedition;
			}
			set
			{
				if ((this._crExpedition != value))
				{
					if (this._crExpedition1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OncrExpeditionChanging(value);
					this.SendPropertyChanging();
					this._crExpedition = value;
					this.SendPropertyChanged("crExpedition");
					this.OncrExpeditionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="VarChar(25) NOT NULL", CanBeNull=false)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this.OnNameChanging(value);
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
					this.OnNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FeedbackStatus", DbType="VarChar(15) NOT NULL", CanBeNull=false)]
		public string FeedbackStatus
		{
			get
			{
				return this._FeedbackStatus;
			}
			set
			{
				if ((this._FeedbackStatus != value))
				{
					this.OnFeedbackStatusChanging(value);
					this.SendPropertyChanging();
					this._FeedbackStatus = value;
					this.SendPropertyChanged("FeedbackStatus");
					this.OnFeedbackStatusChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FeedbackId", DbType="Int NOT NULL")]
		public int FeedbackId
		{
			get
			{
				return this._FeedbackId;
			}
			set
			{
				if ((this._FeedbackId != value))
				{
					this.OnFeedbackIdChanging(value);
					this.SendPropertyChanging();
					this._FeedbackId = value;
					this.SendPropertyChanged("FeedbackId");
					this.OnFeedbackIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FeedbackDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> FeedbackDate
		{
			get
			{
				return this._FeedbackDate;
			}
			set
			{
				if ((this._FeedbackDate != value))
				{
					this.OnFeedbackDateChanging(value);
					this.SendPropertyChanging();
					this._FeedbackDate = value;
					this.SendPropertyChanged("FeedbackDate");
					this.OnFeedbackDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RofH", DbType="Char(1)")]
		public System.Nullable<char> RofH
		{
			get
			{
				return this._RofH;
			}
			set
			{
				if ((this._RofH != value))
				{
					this.OnRofHChanging(value);
					this.SendPropertyChanging();
					this._RofH = value;
					this.SendPropertyChanged("RofH");
					this.OnRofHChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(100)")]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
				if ((this._Comment != value))
				{
					this.OnCommentChanging(value);
					this.SendPropertyChanging();
					this._Comment = value;
					this.SendPropertyChanged("Comment");
					this.OnCommentChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="crFinanceOffice_crDocRelation", Storage="_crDocRelations", ThisKey="crFinanceOffice1", OtherKey="crFinanceOffice")]
		public EntitySet<crDocRelation> crDocRelations
		{
			get
			{
				return this._crDocRelations;
			}
			set
			{
				this._crDocRelations.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="crExpedition_crFinanceOffice", Storage="_crExpedition1", ThisKey="crExpedition", OtherKey="crExpedition1", IsForeignKey=true)]
		public crExpedition crExpedition1
		{
			get
			{
				return this._crExpedition1.Entity;
			}
			set
			{
				crExpedition previousValue = this._crExpedition1.Entity;
				if (((previousValue != value) 
							|| (this._crExpedition1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._crExpedition1.Entity = null;
						previousValue.crFinanceOffices.Remove(this);
					}
					this._crExpedition1.Entity = value;
					if ((value != null))
					{
						value.crFinanceOffices.Add(this);
						this._crExpedition = value.crExpedition1;
					}
					else
					{
						this._crExpedition = default(int);
					}
					this.SendPropertyChanged("crExpedition1");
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
		
		private void attach_crDocRelations(crDocRelation entity)
		{
			this.SendPropertyChanging();
			entity.crFinanceOffice1 = this;
		}
		
		private void detach_crDocRelations(crDocRelation entity)
		{
			this.SendPropertyChanging();
			entity.crFinanceOffice1 = null;
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.getFeedback")]
	public partial class getFeedback : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _FeedbackId;
		private System.Xml.Linq.XElement _crData;
		private System.Nullable<char> _verwerkt;
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnFeedbackIdChanging(int value);
		partial void OnFeedbackIdChanged();
		partial void OncrDataChanging(System.Xml.Linq.XElement value);
		partial void OncrDataChanged();
		partial void OnverwerktChanging(System.Nullable<char> value);
		partial void OnverwerktChanged();
        #endregion

		public getFeedback()
		{
			OnCreated();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FeedbackId", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int FeedbackId
		{
			get
			{
				return this._FeedbackId;
			}
			set
			{
				if ((this._FeedbackId != value))
				{
					this.OnFeedbackIdChanging(value);
					this.SendPropertyChanging();
					this._FeedbackId = value;
					this.SendPropertyChanged("FeedbackId");
					this.OnFeedbackIdChanged();
				}
			}
		}
		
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
					this.OncrDataChanging(value);
					this.SendPropertyChanging();
					this._crData = value;
					this.SendPropertyChanged("crData");
					this.OncrDataChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_verwerkt", DbType="Char(1)")]
		public System.Nullable<char> verwerkt
		{
			get
			{
				return this._verwerkt;
			}
			set
			{
				if ((this._verwerkt != value))
				{
					this.OnverwerktChanging(value);
					this.SendPropertyChanging();
					this._verwerkt = value;
					this.SendPropertyChanged("verwerkt");
					this.OnverwerktChanged();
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
