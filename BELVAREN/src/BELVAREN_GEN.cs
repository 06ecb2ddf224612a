/*
 * Maps rows of three database tables, dbo.crDocRelation, dbo.getEvents and dbo.crRealEstateType,
 * onto LINQ to SQL entity classes through the Table, Column and Association attributes. Every
 * property setter first compares the new value with the stored one. Only when they differ does it
 * raise PropertyChanging, write the backing field, then raise PropertyChanged with the property
 * name, so a DataContext or a bound UI sees each real edit and no-op assignments stay silent.
 * crDocRelation also holds a reference to a crFinanceOffice and keeps that reference, the raw key
 * field and the office's crDocRelations collection in step. Because of this, once the reference is
 * set or loaded, the key can only be changed through the reference.
 */
namespace BELVAREN {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;


	/// <summary>
	/// Rows of dbo.crDocRelation, identified by the integer crDocRelation column. In C# a member
	/// cannot share its class's name, so the key column is exposed under the name crDocRelation1.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.crDocRelation")]
	public class crDocRelation : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance, with an empty property name, is shared by every PropertyChanging
		/// notification of this class. Listeners of PropertyChanging therefore never learn which
		/// property is about to change; only PropertyChanged carries a name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _crDocRelation1;
		
		/// <summary>
		/// Raw foreign key value, matched against crFinanceOffice1 of the related office. After the
		/// reference is assigned, the crFinanceOffice1 setter writes this field directly.
		/// </summary>
		private int _crFinanceOffice;
		
		private int _DocumentId;
		
		private System.Nullable<int> _RR_NumberOfRoles;
		
		private System.Nullable<int> _RR_NumberOfReferrals;
		
		private string _RR_RegistrationOffice;
		
		private System.Nullable<System.DateTime> _RR_RegistrationDate;
		
		private System.Nullable<int> _RR_Register_Volume;
		
		private System.Nullable<int> _RR_Register_Page;
		
		private System.Nullable<int> _RR_Register_Section;
		
		private System.Nullable<double> _RR_CollectedFees;
		
		private string _RR_StipadReference;
		
		private string _AR_AccountNumber;
		
		private string _AR_AccountTitle;
		
		private string _AR_AmountInText;
		
		private string _AR_Antenne;
		
		private string _AR_AntenneTitle;
		
		private System.Nullable<System.DateTime> _AR_Date;
		
		private string _AR_Reference;
		
		private string _AR_ReferenceTitle;
		
		private System.Nullable<double> _AR_AmountSum;
		
		private System.Nullable<int> _expeditie;
		
		private string _RR_Register_Reference;
		
		private string _AR_ManualRelation;
		
		/// <summary>
		/// Holds the related crFinanceOffice. HasLoadedOrAssignedValue becomes true once the entity
		/// has been loaded or assigned, and that flag gates changes to the raw key.
		/// </summary>
		private EntityRef<crFinanceOffice> _crFinanceOffice1;

		public crDocRelation()
		{
			// Starts with no loaded or assigned office, so the raw crFinanceOffice key can still
			// be set freely on a new instance.
			this._crFinanceOffice1 = default(EntityRef<crFinanceOffice>);
		}
		
		/// <summary>
		/// The Name maps the crDocRelation column onto this differently named property.
		/// IsPrimaryKey makes it the identity the DataContext uses to track and update the row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="crDocRelation", Storage="_crDocRelation1", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int crDocRelation1
		{
			get
			{
				return this._crDocRelation1;
			}
			set
			{
				// Equal values return early, so reassigning the current value raises no events and
				// does not mark the entity as changed.
				if ((this._crDocRelation1 != value))
				{
					// Changing is raised before the field is written, so a change tracker can
					// record the original state first.
					this.SendPropertyChanging();
					this._crDocRelation1 = value;
					this.SendPropertyChanged("crDocRelation1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_crFinanceOffice", DbType="Int NOT NULL")]
		public int crFinanceOffice
		{
			get
			{
				return this._crFinanceOffice;
			}
			set
			{
				if ((this._crFinanceOffice != value))
				{
					// Once the office reference is loaded or assigned, changing only the number
					// would leave key and object disagreeing, so the exception is thrown. This
					// applies even when the new key differs by one. Change the association through
					// crFinanceOffice1 instead.
					if (this._crFinanceOffice1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._crFinanceOffice = value;
					this.SendPropertyChanged("crFinanceOffice");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentId", DbType="Int NOT NULL")]
		public int DocumentId
		{
			get
			{
				return this._DocumentId;
			}
			set
			{
				if ((this._DocumentId != value))
				{
					this.SendPropertyChanging();
					this._DocumentId = value;
					this.SendPropertyChanged("DocumentId");
				}
			}
		}
		
		/// <summary>
		/// Nullable comparison is lifted. Null to null counts as equal and raises nothing; null to
		/// 3 or 3 to null counts as different and raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RR_NumberOfRoles", DbType="Int")]
		public System.Nullable<int> RR_NumberOfRoles
		{
			get
			{
				return this._RR_NumberOfRoles;
			}
			set
			{
				if ((this._RR_NumberOfRoles != value))
				{
					this.SendPropertyChanging();
					this._RR_NumberOfRoles = value;
					this.SendPropertyChanged("RR_NumberOfRoles");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RR_NumberOfReferrals", DbType="Int")]
		public System.Nullable<int> RR_NumberOfReferrals
		{
			get
			{
				return this._RR_NumberOfReferrals;
			}
			set
			{
				if ((this._RR_NumberOfReferrals != value))
				{
					this.SendPropertyChanging();
					this._RR_NumberOfReferrals = value;
					this.SendPropertyChanged("RR_NumberOfReferrals");
				}
			}
		}
		
		/// <summary>
		/// String != compares content, not reference. Assigning an equal string built elsewhere
		/// raises nothing. The VarChar(25) length is not checked by this setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RR_RegistrationOffice", DbType="VarChar(25)")]
		public string RR_RegistrationOffice
		{
			get
			{
				return this._RR_RegistrationOffice;
			}
			set
			{
				if ((this._RR_RegistrationOffice != value))
				{
					this.SendPropertyChanging();
					this._RR_RegistrationOffice = value;
					this.SendPropertyChanged("RR_RegistrationOffice");
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime equality compares the full value including time, so a different time
		/// on the same day still counts as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RR_RegistrationDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> RR_RegistrationDate
		{
			get
			{
				return this._RR_RegistrationDate;
			}
			set
			{
				if ((this._RR_RegistrationDate != value))
				{
					this.SendPropertyChanging();
					this._RR_RegistrationDate = value;
					this.SendPropertyChanged("RR_RegistrationDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RR_Register_Volume", DbType="Int")]
		public System.Nullable<int> RR_Register_Volume
		{
			get
			{
				return this._RR_Register_Volume;
			}
			set
			{
				if ((this._RR_Register_Volume != value))
				{
					this.SendPropertyChanging();
					this._RR_Register_Volume = value;
					this.SendPropertyChanged("RR_Register_Volume");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RR_Register_Page", DbType="Int")]
		public System.Nullable<int> RR_Register_Page
		{
			get
			{
				return this._RR_Register_Page;
			}
			set
			{
				if ((this._RR_Register_Page != value))
				{
					this.SendPropertyChanging();
					this._RR_Register_Page = value;
					this.SendPropertyChanged("RR_Register_Page");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RR_Register_Section", DbType="Int")]
		public System.Nullable<int> RR_Register_Section
		{
			get
			{
				return this._RR_Register_Section;
			}
			set
			{
				if ((this._RR_Register_Section != value))
				{
					this.SendPropertyChanging();
					this._RR_Register_Section = value;
					this.SendPropertyChanged("RR_Register_Section");
				}
			}
		}
		
		/// <summary>
		/// A Float column maps to a nullable double. NaN never equals itself, so assigning NaN over
		/// NaN still raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RR_CollectedFees", DbType="Float")]
		public System.Nullable<double> RR_CollectedFees
		{
			get
			{
				return this._RR_CollectedFees;
			}
			set
			{
				if ((this._RR_CollectedFees != value))
				{
					this.SendPropertyChanging();
					this._RR_CollectedFees = value;
					this.SendPropertyChanged("RR_CollectedFees");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RR_StipadReference", DbType="VarChar(100)")]
		public string RR_StipadReference
		{
			get
			{
				return this._RR_StipadReference;
			}
			set
			{
				if ((this._RR_StipadReference != value))
				{
					this.SendPropertyChanging();
					this._RR_StipadReference = value;
					this.SendPropertyChanged("RR_StipadReference");
				}
			}
		}
		
		/// <summary>
		/// The VarChar(50) limit is only declared in the mapping; the setter stores any length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AR_AccountNumber", DbType="VarChar(50)")]
		public string AR_AccountNumber
		{
			get
			{
				return this._AR_AccountNumber;
			}
			set
			{
				if ((this._AR_AccountNumber != value))
				{
					this.SendPropertyChanging();
					this._AR_AccountNumber = value;
					this.SendPropertyChanged("AR_AccountNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AR_AccountTitle", DbType="VarChar(50)")]
		public string AR_AccountTitle
		{
			get
			{
				return this._AR_AccountTitle;
			}
			set
			{
				if ((this._AR_AccountTitle != value))
				{
					this.SendPropertyChanging();
					this._AR_AccountTitle = value;
					this.SendPropertyChanged("AR_AccountTitle");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AR_AmountInText", DbType="VarChar(100)")]
		public string AR_AmountInText
		{
			get
			{
				return this._AR_AmountInText;
			}
			set
			{
				if ((this._AR_AmountInText != value))
				{
					this.SendPropertyChanging();
					this._AR_AmountInText = value;
					this.SendPropertyChanged("AR_AmountInText");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AR_Antenne", DbType="VarChar(25)")]
		public string AR_Antenne
		{
			get
			{
				return this._AR_Antenne;
			}
			set
			{
				if ((this._AR_Antenne != value))
				{
					this.SendPropertyChanging();
					this._AR_Antenne = value;
					this.SendPropertyChanged("AR_Antenne");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AR_AntenneTitle", DbType="VarChar(100)")]
		public string AR_AntenneTitle
		{
			get
			{
				return this._AR_AntenneTitle;
			}
			set
			{
				if ((this._AR_AntenneTitle != value))
				{
					this.SendPropertyChanging();
					this._AR_AntenneTitle = value;
					this.SendPropertyChanged("AR_AntenneTitle");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AR_Date", DbType="DateTime")]
		public System.Nullable<System.DateTime> AR_Date
		{
			get
			{
				return this._AR_Date;
			}
			set
			{
				if ((this._AR_Date != value))
				{
					this.SendPropertyChanging();
					this._AR_Date = value;
					this.SendPropertyChanged("AR_Date");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AR_Reference", DbType="VarChar(40)")]
		public string AR_Reference
		{
			get
			{
				return this._AR_Reference;
			}
			set
			{
				if ((this._AR_Reference != value))
				{
					this.SendPropertyChanging();
					this._AR_Reference = value;
					this.SendPropertyChanged("AR_Reference");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AR_ReferenceTitle", DbType="VarChar(100)")]
		public string AR_ReferenceTitle
		{
			get
			{
				return this._AR_ReferenceTitle;
			}
			set
			{
				if ((this._AR_ReferenceTitle != value))
				{
					this.SendPropertyChanging();
					this._AR_ReferenceTitle = value;
					this.SendPropertyChanged("AR_ReferenceTitle");
				}
			}
		}
		
		/// <summary>
		/// Same pattern as RR_CollectedFees: a nullable double backed by a Float column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AR_AmountSum", DbType="Float")]
		public System.Nullable<double> AR_AmountSum
		{
			get
			{
				return this._AR_AmountSum;
			}
			set
			{
				if ((this._AR_AmountSum != value))
				{
					this.SendPropertyChanging();
					this._AR_AmountSum = value;
					this.SendPropertyChanged("AR_AmountSum");
				}
			}
		}
		
		/// <summary>
		/// Nullable integer column; the setter stores any int value, including zero and negatives.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_expeditie", DbType="Int")]
		public System.Nullable<int> expeditie
		{
			get
			{
				return this._expeditie;
			}
			set
			{
				if ((this._expeditie != value))
				{
					this.SendPropertyChanging();
					this._expeditie = value;
					this.SendPropertyChanged("expeditie");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RR_Register_Reference", DbType="VarChar(20)")]
		public string RR_Register_Reference
		{
			get
			{
				return this._RR_Register_Reference;
			}
			set
			{
				if ((this._RR_Register_Reference != value))
				{
					this.SendPropertyChanging();
					this._RR_Register_Reference = value;
					this.SendPropertyChanged("RR_Register_Reference");
				}
			}
		}
		
		/// <summary>
		/// The widest text column of this table at VarChar(1024), handled like the other string
		/// columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AR_ManualRelation", DbType="VarChar(1024)")]
		public string AR_ManualRelation
		{
			get
			{
				return this._AR_ManualRelation;
			}
			set
			{
				if ((this._AR_ManualRelation != value))
				{
					this.SendPropertyChanging();
					this._AR_ManualRelation = value;
					this.SendPropertyChanged("AR_ManualRelation");
				}
			}
		}
		
		/// <summary>
		/// ThisKey names the local crFinanceOffice property and OtherKey the key on
		/// crFinanceOffice. IsForeignKey marks this side as the one holding the key column.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="crFinanceOffice_crDocRelation", Storage="_crFinanceOffice1", ThisKey="crFinanceOffice", OtherKey="crFinanceOffice1", IsForeignKey=true)]
		public crFinanceOffice crFinanceOffice1
		{
			get
			{
				return this._crFinanceOffice1.Entity;
			}
			set
			{
				// The previous entity is captured before anything changes, so it can still be
				// detached after the reference is overwritten.
				crFinanceOffice previousValue = this._crFinanceOffice1.Entity;
				// The second test lets an assignment proceed while nothing is loaded yet, even if
				// it equals the current null entity. For example, assigning null to a fresh
				// instance still marks the reference as assigned and resets the key to 0.
				if (((previousValue != value) 
							|| (this._crFinanceOffice1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// Detaching from the old office clears the reference before removing this row
					// from that office's crDocRelations. At the moment of removal, this object no
					// longer points back to the old office.
					if ((previousValue != null))
					{
						this._crFinanceOffice1.Entity = null;
						previousValue.crDocRelations.Remove(this);
					}
					this._crFinanceOffice1.Entity = value;
					if ((value != null))
					{
						// The new office's collection gains this row, and its key is copied into
						// the raw field directly. Going through the crFinanceOffice setter would
						// throw here, because the reference now counts as assigned.
						value.crDocRelations.Add(this);
						this._crFinanceOffice = value.crFinanceOffice1;
					}
					else
					{
						// The column is Int NOT NULL, so clearing the reference stores 0 rather
						// than null. For example, an office with key 7 replaced by null leaves
						// crFinanceOffice reading 0.
						this._crFinanceOffice = default(int);
					}
					// Only crFinanceOffice1 is announced. No PropertyChanged is raised for
					// crFinanceOffice, although its value may have changed above.
					this.SendPropertyChanged("crFinanceOffice1");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises PropertyChanging with the shared unnamed arguments, and does nothing when no
		/// handler is attached. Derived classes may override it.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new argument object carrying the property name is created for each raised change.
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
	/// Rows of dbo.getEvents. StartDate is the only key, so to a DataContext two rows with the same
	/// StartDate are the same entity.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.getEvents")]
	public class getEvent : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.DateTime _StartDate;
		
		private System.DateTime _EndDate;
		
		/// <summary>
		/// A char(1) NOT NULL column held as a char; a new instance starts as '\0' until set.
		/// </summary>
		private char _verwerkt;
		
		private System.Xml.Linq.XElement _crData;
		
		private string _StudyId;
    
		public getEvent()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StartDate", DbType="DateTime NOT NULL", IsPrimaryKey=true)]
		public System.DateTime StartDate
		{
			get
			{
				return this._StartDate;
			}
			set
			{
				if ((this._StartDate != value))
				{
					this.SendPropertyChanging();
					this._StartDate = value;
					this.SendPropertyChanged("StartDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndDate", DbType="DateTime NOT NULL")]
		public System.DateTime EndDate
		{
			get
			{
				return this._EndDate;
			}
			set
			{
				if ((this._EndDate != value))
				{
					this.SendPropertyChanging();
					this._EndDate = value;
					this.SendPropertyChanged("EndDate");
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
		
		/// <summary>
		/// XElement != compares references. Assigning a different element with identical content
		/// still raises both events, while editing the stored element in place raises none, because
		/// the setter is never called. UpdateCheck.Never leaves this column out of the concurrency
		/// check when the row is updated.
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
		
		/// <summary>
		/// VarChar(6) string, nullable in the mapping; the setter accepts any length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StudyId", DbType="VarChar(6)")]
		public string StudyId
		{
			get
			{
				return this._StudyId;
			}
			set
			{
				if ((this._StudyId != value))
				{
					this.SendPropertyChanging();
					this._StudyId = value;
					this.SendPropertyChanged("StudyId");
				}
			}
		}
		
		/// <summary>
		/// Handlers receive the shared unnamed arguments from SendPropertyChanging.
		/// </summary>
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

	/// <summary>
	/// Rows of dbo.crRealEstateType, keyed by a SmallInt column held as a short.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.crRealEstateType")]
	public class crRealEstateType : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field of the key, renamed with a trailing 1 because it cannot share the class
		/// name.
		/// </summary>
		private short _crRealEstateType1;
		
		/// <summary>
		/// A TinyInt column maps to byte, so values range from 0 to 255.
		/// </summary>
		private byte _groep;
		
		private byte _level;
		
		private string _omsE;
		
		private string _omsN;
		
		private string _omsF;
    
		public crRealEstateType()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="crRealEstateType", Storage="_crRealEstateType1", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
		public short crRealEstateType1
		{
			get
			{
				return this._crRealEstateType1;
			}
			set
			{
				if ((this._crRealEstateType1 != value))
				{
					this.SendPropertyChanging();
					this._crRealEstateType1 = value;
					this.SendPropertyChanged("crRealEstateType1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_groep", DbType="TinyInt NOT NULL")]
		public byte groep
		{
			get
			{
				return this._groep;
			}
			set
			{
				if ((this._groep != value))
				{
					this.SendPropertyChanging();
					this._groep = value;
					this.SendPropertyChanged("groep");
				}
			}
		}
		
		/// <summary>
		/// The column name is written in brackets so it is quoted when the mapping builds SQL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[level]", Storage="_level", DbType="TinyInt NOT NULL")]
		public byte level
		{
			get
			{
				return this._level;
			}
			set
			{
				if ((this._level != value))
				{
					this.SendPropertyChanging();
					this._level = value;
					this.SendPropertyChanged("level");
				}
			}
		}
		
		/// <summary>
		/// The mapping declares the column non-nullable with CanBeNull=false, but the setter itself
		/// still accepts null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_omsE", DbType="VarChar(60) NOT NULL", CanBeNull=false)]
		public string omsE
		{
			get
			{
				return this._omsE;
			}
			set
			{
				if ((this._omsE != value))
				{
					this.SendPropertyChanging();
					this._omsE = value;
					this.SendPropertyChanged("omsE");
				}
			}
		}
		
		/// <summary>
		/// Same mapping and setter pattern as omsE.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_omsN", DbType="VarChar(60) NOT NULL", CanBeNull=false)]
		public string omsN
		{
			get
			{
				return this._omsN;
			}
			set
			{
				if ((this._omsN != value))
				{
					this.SendPropertyChanging();
					this._omsN = value;
					this.SendPropertyChanged("omsN");
				}
			}
		}
		
		/// <summary>
		/// Same mapping and setter pattern as omsE and omsN.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_omsF", DbType="VarChar(60) NOT NULL", CanBeNull=false)]
		public string omsF
		{
			get
			{
				return this._omsF;
			}
			set
			{
				if ((this._omsF != value))
				{
					this.SendPropertyChanging();
					this._omsF = value;
					this.SendPropertyChanged("omsF");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Same pattern as in the other entities: the shared unnamed arguments are raised before
		/// any write.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Carries the changed property's name, which for this class is always one of its six
		/// column properties.
		/// </summary>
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
