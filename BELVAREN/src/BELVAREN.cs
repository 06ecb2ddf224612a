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

	/// <summary>
	/// One row of dbo.crMoralParty. Its primary key crParty is also its foreign key to crParty, so
	/// each row pairs one-to-one with a crParty row. The crParty side holds a single crMoralParty
	/// reference, which the crParty1 setter writes.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.crMoralParty")]
	public class crMoralParty : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every crMoralParty instance because it is static. It carries an empty property
		/// name, so PropertyChanging listeners learn that something is about to change but not
		/// which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _crParty;
		
		private string _VATNumber;
		
		private string _CompanyName;
		
		private string _LegalForm;
		
		private string _LegalFormDescr;
		
		private string _Street;
		
		private string _StreetNr;
		
		private string _Box;
		
		private string _Town;
		
		private string _PostalCode;
		
		private string _Country;
		
		private string _CountryCode;
		
		/// <summary>
		/// Holds the related crParty once it is loaded or assigned. It starts as the default
		/// EntityRef, with no entity attached.
		/// </summary>
		private EntityRef<crParty> _crParty1;

		public crMoralParty()
		{
			this._crParty1 = default(EntityRef<crParty>);
		}
		
		/// <summary>
		/// Primary key and foreign key at once. Assigning an equal value does nothing. Assigning a
		/// different value after crParty1 has been loaded or assigned throws
		/// ForeignKeyReferenceAlreadyHasValueException, so the key can never disagree with the
		/// reference. From then on, change the link through crParty1.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_crParty", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int crParty
		{
			get
			{
				return this._crParty;
			}
			set
			{
				if ((this._crParty != value))
				{
					if (this._crParty1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._crParty = value;
					this.SendPropertyChanged("crParty");
				}
			}
		}
		
		/// <summary>
		/// The Char(10) size is part of the mapping only. The setter stores strings of any length,
		/// including null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VATNumber", DbType="Char(10)")]
		public string VATNumber
		{
			get
			{
				return this._VATNumber;
			}
			set
			{
				// String != compares by content, so assigning an equal string held in a different
				// object raises no events.
				if ((this._VATNumber != value))
				{
					this.SendPropertyChanging();
					this._VATNumber = value;
					this.SendPropertyChanged("VATNumber");
				}
			}
		}
		
		/// <summary>
		/// Follows the same compare, notify, store, notify pattern as every plain column setter in
		/// these classes. The VarChar size is not checked here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyName", DbType="VarChar(255)")]
		public string CompanyName
		{
			get
			{
				return this._CompanyName;
			}
			set
			{
				if ((this._CompanyName != value))
				{
					this.SendPropertyChanging();
					this._CompanyName = value;
					this.SendPropertyChanged("CompanyName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LegalForm", DbType="VarChar(20)")]
		public string LegalForm
		{
			get
			{
				return this._LegalForm;
			}
			set
			{
				if ((this._LegalForm != value))
				{
					this.SendPropertyChanging();
					this._LegalForm = value;
					this.SendPropertyChanged("LegalForm");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LegalFormDescr", DbType="VarChar(100)")]
		public string LegalFormDescr
		{
			get
			{
				return this._LegalFormDescr;
			}
			set
			{
				if ((this._LegalFormDescr != value))
				{
					this.SendPropertyChanging();
					this._LegalFormDescr = value;
					this.SendPropertyChanged("LegalFormDescr");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Street", DbType="VarChar(100)")]
		public string Street
		{
			get
			{
				return this._Street;
			}
			set
			{
				if ((this._Street != value))
				{
					this.SendPropertyChanging();
					this._Street = value;
					this.SendPropertyChanged("Street");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StreetNr", DbType="VarChar(10)")]
		public string StreetNr
		{
			get
			{
				return this._StreetNr;
			}
			set
			{
				if ((this._StreetNr != value))
				{
					this.SendPropertyChanging();
					this._StreetNr = value;
					this.SendPropertyChanged("StreetNr");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Box", DbType="VarChar(10)")]
		public string Box
		{
			get
			{
				return this._Box;
			}
			set
			{
				if ((this._Box != value))
				{
					this.SendPropertyChanging();
					this._Box = value;
					this.SendPropertyChanged("Box");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Town", DbType="VarChar(100)")]
		public string Town
		{
			get
			{
				return this._Town;
			}
			set
			{
				if ((this._Town != value))
				{
					this.SendPropertyChanging();
					this._Town = value;
					this.SendPropertyChanged("Town");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PostalCode", DbType="VarChar(20)")]
		public string PostalCode
		{
			get
			{
				return this._PostalCode;
			}
			set
			{
				if ((this._PostalCode != value))
				{
					this.SendPropertyChanging();
					this._PostalCode = value;
					this.SendPropertyChanged("PostalCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Country", DbType="VarChar(100)")]
		public string Country
		{
			get
			{
				return this._Country;
			}
			set
			{
				if ((this._Country != value))
				{
					this.SendPropertyChanging();
					this._Country = value;
					this.SendPropertyChanged("Country");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CountryCode", DbType="VarChar(5)")]
		public string CountryCode
		{
			get
			{
				return this._CountryCode;
			}
			set
			{
				if ((this._CountryCode != value))
				{
					this.SendPropertyChanging();
					this._CountryCode = value;
					this.SendPropertyChanged("CountryCode");
				}
			}
		}
		
		/// <summary>
		/// Many-to-one side of crParty_crMoralParty. This entity's crParty column refers to
		/// crParty1 on the crParty entity, and IsForeignKey marks this side as the one that holds
		/// the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="crParty_crMoralParty", Storage="_crParty1", ThisKey="crParty", OtherKey="crParty1", IsForeignKey=true)]
		public crParty crParty1
		{
			get
			{
				return this._crParty1.Entity;
			}
			set
			{
				crParty previousValue = this._crParty1.Entity;
				// The body runs when the new value differs from the old one, or when nothing has
				// been loaded or assigned yet. A first assignment therefore always runs, even of
				// null, and marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._crParty1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// Unlinks the old parent on both sides: the reference here is cleared before
					// the parent's crMoralParty is set to null.
					if ((previousValue != null))
					{
						this._crParty1.Entity = null;
						previousValue.crMoralParty = null;
					}
					this._crParty1.Entity = value;
					if ((value != null))
					{
						value.crMoralParty = this;
						// Writes the backing field directly, because the crParty setter would now
						// throw with the reference assigned. Example: assigning a crParty whose
						// crParty1 is 42 makes crParty 42.
						this._crParty = value.crParty1;
					}
					else
					{
						// Clearing the reference resets the key to 0.
						this._crParty = default(int);
					}
					// Only crParty1 is reported, although the crParty key field changed as well.
					this.SendPropertyChanged("crParty1");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises the shared empty-name args. Subclasses may override this method, as they may
		/// SendPropertyChanged.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds new args on each call so that listeners receive the name of the changed property.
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
	/// One row of dbo.crCommunity, holding three crParty keys. crParty is the primary key and links
	/// one-to-one through crParty3, whose crParty side holds a single crCommunity. crParty1 and
	/// crParty2 link many-to-one through crParty4 and crParty5, whose crParty sides keep the
	/// collections crCommunities and crCommunities1. Example: a row with crParty 5, crParty1 7 and
	/// crParty2 9 ties together three crParty rows.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.crCommunity")]
	public class crCommunity : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _crParty;
		
		private int _crParty1;
		
		private int _crParty2;
		
		/// <summary>
		/// Each EntityRef guards one key field: _crParty3 guards _crParty, _crParty4 guards
		/// _crParty1, and _crParty5 guards _crParty2.
		/// </summary>
		private EntityRef<crParty> _crParty3;
		
		private EntityRef<crParty> _crParty4;
		
		private EntityRef<crParty> _crParty5;

		/// <summary>
		/// All three references start empty, so each key can still be set directly until its
		/// association is loaded or assigned.
		/// </summary>
		public crCommunity()
		{
			this._crParty3 = default(EntityRef<crParty>);
			this._crParty4 = default(EntityRef<crParty>);
			this._crParty5 = default(EntityRef<crParty>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_crParty", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int crParty
		{
			get
			{
				return this._crParty;
			}
			set
			{
				if ((this._crParty != value))
				{
					if (this._crParty3.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._crParty = value;
					this.SendPropertyChanged("crParty");
				}
			}
		}
		
		/// <summary>
		/// Not part of the primary key, so many crCommunity rows can share the same crParty1 value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_crParty1", DbType="Int NOT NULL")]
		public int crParty1
		{
			get
			{
				return this._crParty1;
			}
			set
			{
				if ((this._crParty1 != value))
				{
					// Checks _crParty4, not _crParty3. Each key is frozen only by its own
					// association.
					if (this._crParty4.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._crParty1 = value;
					this.SendPropertyChanged("crParty1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_crParty2", DbType="Int NOT NULL")]
		public int crParty2
		{
			get
			{
				return this._crParty2;
			}
			set
			{
				if ((this._crParty2 != value))
				{
					if (this._crParty5.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._crParty2 = value;
					this.SendPropertyChanged("crParty2");
				}
			}
		}
		
		/// <summary>
		/// One-to-one association on the primary key. It updates the parent's single crCommunity
		/// reference rather than a collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="crParty_crCommunity", Storage="_crParty3", ThisKey="crParty", OtherKey="crParty1", IsForeignKey=true)]
		public crParty crParty3
		{
			get
			{
				return this._crParty3.Entity;
			}
			set
			{
				crParty previousValue = this._crParty3.Entity;
				if (((previousValue != value) 
							|| (this._crParty3.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._crParty3.Entity = null;
						previousValue.crCommunity = null;
					}
					this._crParty3.Entity = value;
					if ((value != null))
					{
						value.crCommunity = this;
						this._crParty = value.crParty1;
					}
					else
					{
						this._crParty = default(int);
					}
					this.SendPropertyChanged("crParty3");
				}
			}
		}
		
		/// <summary>
		/// Many-to-one association on crParty1. On every real change, this community is removed
		/// from the old parent's crCommunities and added to the new parent's, so each parent's
		/// collection mirrors which rows point to it.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="crParty_crCommunity1", Storage="_crParty4", ThisKey="crParty1", OtherKey="crParty1", IsForeignKey=true)]
		public crParty crParty4
		{
			get
			{
				return this._crParty4.Entity;
			}
			set
			{
				crParty previousValue = this._crParty4.Entity;
				if (((previousValue != value) 
							|| (this._crParty4.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._crParty4.Entity = null;
						previousValue.crCommunities.Remove(this);
					}
					this._crParty4.Entity = value;
					if ((value != null))
					{
						value.crCommunities.Add(this);
						// Copies the new parent's crParty1 into _crParty1, bypassing the guarded
						// setter.
						this._crParty1 = value.crParty1;
					}
					else
					{
						this._crParty1 = default(int);
					}
					this.SendPropertyChanged("crParty4");
				}
			}
		}
		
		/// <summary>
		/// Same pattern as crParty4, but it goes through the parent's crCommunities1 collection and
		/// writes _crParty2.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="crParty_crCommunity2", Storage="_crParty5", ThisKey="crParty2", OtherKey="crParty1", IsForeignKey=true)]
		public crParty crParty5
		{
			get
			{
				return this._crParty5.Entity;
			}
			set
			{
				crParty previousValue = this._crParty5.Entity;
				if (((previousValue != value) 
							|| (this._crParty5.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._crParty5.Entity = null;
						previousValue.crCommunities1.Remove(this);
					}
					this._crParty5.Entity = value;
					if ((value != null))
					{
						value.crCommunities1.Add(this);
						this._crParty2 = value.crParty1;
					}
					else
					{
						// Clearing the reference resets crParty2 to 0.
						this._crParty2 = default(int);
					}
					this.SendPropertyChanged("crParty5");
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
	
	/// <summary>
	/// One row of dbo.crDeedType. It belongs to one crDeed through crDeed1 and owns sets of
	/// amounts, parties and goods, each keyed by this row's crDeedType1.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.crDeedType")]
	public class crDeedType : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _crDeedType1;
		
		private int _crDeed;
		
		private string _DeedTypeTypeId;
		
		private string _Comment;
		
		private string _FictiveCadastralDivisionNumber;
		
		private string _Reference;
		
		private string _DebtTerm;
		
		private System.Nullable<System.DateTime> _DueDate;
		
		private int _DeedTypeId;
		
		private System.Nullable<System.DateTime> _CreationDate;
		
		private System.Nullable<System.DateTime> _LastUpdateDate;
		
		private string _LastCollaboratorId;
		
		private string _LastCollaboratorName;
		
		/// <summary>
		/// Each of the three child sets is keyed by crDeedType1 on this side and by crDeedType on
		/// the child side.
		/// </summary>
		private EntitySet<crDeedTypeAmount> _crDeedTypeAmounts;
		
		private EntitySet<crDeedTypeParty> _crDeedTypeParties;
		
		private EntitySet<crDeedTypeGood> _crDeedTypeGoods;
		
		private EntityRef<crDeed> _crDeed1;

		public crDeedType()
		{
			// Wires attach and detach callbacks into each EntitySet. The set calls them whenever
			// an entity is added or removed, and they set the child's back-reference.
			this._crDeedTypeAmounts = new EntitySet<crDeedTypeAmount>(new Action<crDeedTypeAmount>(this.attach_crDeedTypeAmounts), new Action<crDeedTypeAmount>(this.detach_crDeedTypeAmounts));
			this._crDeedTypeParties = new EntitySet<crDeedTypeParty>(new Action<crDeedTypeParty>(this.attach_crDeedTypeParties), new Action<crDeedTypeParty>(this.detach_crDeedTypeParties));
			this._crDeedTypeGoods = new EntitySet<crDeedTypeGood>(new Action<crDeedTypeGood>(this.attach_crDeedTypeGoods), new Action<crDeedTypeGood>(this.detach_crDeedTypeGoods));
			this._crDeed1 = default(EntityRef<crDeed>);
		}
		
		/// <summary>
		/// The database column is named crDeedType and is mapped through Name= because a member
		/// named crDeedType would clash with the class name. No EntityRef guards this key, so the
		/// setter never throws. Changing it does not touch the entities already in the three child
		/// sets.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="crDeedType", Storage="_crDeedType1", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int crDeedType1
		{
			get
			{
				return this._crDeedType1;
			}
			set
			{
				if ((this._crDeedType1 != value))
				{
					this.SendPropertyChanging();
					this._crDeedType1 = value;
					this.SendPropertyChanged("crDeedType1");
				}
			}
		}
		
		/// <summary>
		/// Foreign key to crDeed. It is frozen once crDeed1 is loaded or assigned, in the same way
		/// as the crParty keys above.
		/// </summary>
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
					this.SendPropertyChanging();
					this._crDeed = value;
					this.SendPropertyChanged("crDeed");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false tells the mapping that the column is non-null. The setter itself accepts
		/// null without any check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeedTypeTypeId", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
		public string DeedTypeTypeId
		{
			get
			{
				return this._DeedTypeTypeId;
			}
			set
			{
				if ((this._DeedTypeTypeId != value))
				{
					this.SendPropertyChanging();
					this._DeedTypeTypeId = value;
					this.SendPropertyChanged("DeedTypeTypeId");
				}
			}
		}
		
		/// <summary>
		/// Comment is also mapped as NOT NULL, but the setter enforces nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(255) NOT NULL", CanBeNull=false)]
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
					this.SendPropertyChanging();
					this._Comment = value;
					this.SendPropertyChanged("Comment");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FictiveCadastralDivisionNumber", DbType="VarChar(5)")]
		public string FictiveCadastralDivisionNumber
		{
			get
			{
				return this._FictiveCadastralDivisionNumber;
			}
			set
			{
				if ((this._FictiveCadastralDivisionNumber != value))
				{
					this.SendPropertyChanging();
					this._FictiveCadastralDivisionNumber = value;
					this.SendPropertyChanged("FictiveCadastralDivisionNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Reference", DbType="VarChar(40)")]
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
					this.SendPropertyChanging();
					this._Reference = value;
					this.SendPropertyChanged("Reference");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DebtTerm", DbType="VarChar(255)")]
		public string DebtTerm
		{
			get
			{
				return this._DebtTerm;
			}
			set
			{
				if ((this._DebtTerm != value))
				{
					this.SendPropertyChanging();
					this._DebtTerm = value;
					this.SendPropertyChanged("DebtTerm");
				}
			}
		}
		
		/// <summary>
		/// The lifted != on nullable DateTime treats null and a value as different, so going from
		/// null to a date raises events. Going from null to null raises none.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DueDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> DueDate
		{
			get
			{
				return this._DueDate;
			}
			set
			{
				if ((this._DueDate != value))
				{
					this.SendPropertyChanging();
					this._DueDate = value;
					this.SendPropertyChanged("DueDate");
				}
			}
		}
		
		/// <summary>
		/// A plain integer column that is not tied to any association. It is separate from the
		/// crDeedType1 key and from DeedTypeTypeId.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeedTypeId", DbType="Int NOT NULL")]
		public int DeedTypeId
		{
			get
			{
				return this._DeedTypeId;
			}
			set
			{
				if ((this._DeedTypeId != value))
				{
					this.SendPropertyChanging();
					this._DeedTypeId = value;
					this.SendPropertyChanged("DeedTypeId");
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
					this.SendPropertyChanging();
					this._CreationDate = value;
					this.SendPropertyChanged("CreationDate");
				}
			}
		}
		
		/// <summary>
		/// Written only through its public setter. Nothing in this class fills it in automatically
		/// when other columns change.
		/// </summary>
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
					this.SendPropertyChanging();
					this._LastUpdateDate = value;
					this.SendPropertyChanged("LastUpdateDate");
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
					this.SendPropertyChanging();
					this._LastCollaboratorId = value;
					this.SendPropertyChanged("LastCollaboratorId");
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
					this.SendPropertyChanging();
					this._LastCollaboratorName = value;
					this.SendPropertyChanged("LastCollaboratorName");
				}
			}
		}
		
		/// <summary>
		/// The setter does not swap the set object. Assign replaces its contents, so the detach and
		/// attach callbacks run for the entities that leave or enter.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="crDeedType_crDeedTypeAmount", Storage="_crDeedTypeAmounts", ThisKey="crDeedType1", OtherKey="crDeedType")]
		public EntitySet<crDeedTypeAmount> crDeedTypeAmounts
		{
			get
			{
				return this._crDeedTypeAmounts;
			}
			set
			{
				this._crDeedTypeAmounts.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="crDeedType_crDeedTypeParty", Storage="_crDeedTypeParties", ThisKey="crDeedType1", OtherKey="crDeedType")]
		public EntitySet<crDeedTypeParty> crDeedTypeParties
		{
			get
			{
				return this._crDeedTypeParties;
			}
			set
			{
				this._crDeedTypeParties.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="crDeedType_crDeedTypeGood", Storage="_crDeedTypeGoods", ThisKey="crDeedType1", OtherKey="crDeedType")]
		public EntitySet<crDeedTypeGood> crDeedTypeGoods
		{
			get
			{
				return this._crDeedTypeGoods;
			}
			set
			{
				this._crDeedTypeGoods.Assign(value);
			}
		}
		
		/// <summary>
		/// Many-to-one association to crDeed: its crDeed column refers to crDeed1 on the crDeed
		/// entity.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="crDeed_crDeedType", Storage="_crDeed1", ThisKey="crDeed", OtherKey="crDeed1", IsForeignKey=true)]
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
						// Removes this row from the old deed's crDeedTypes collection, so that
						// collection no longer lists it.
						previousValue.crDeedTypes.Remove(this);
					}
					this._crDeed1.Entity = value;
					if ((value != null))
					{
						// Adds this row to the new deed's crDeedTypes, then copies that deed's
						// crDeed1 into the key field. Example: a deed with crDeed1 17 sets crDeed
						// to 17.
						value.crDeedTypes.Add(this);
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
		
		/// <summary>
		/// Runs when a crDeedTypeAmount is added to crDeedTypeAmounts. It notifies first that this
		/// parent is changing, then points the child's crDeedType1 at this parent.
		/// </summary>
		private void attach_crDeedTypeAmounts(crDeedTypeAmount entity)
		{
			this.SendPropertyChanging();
			entity.crDeedType1 = this;
		}
		
		/// <summary>
		/// Runs when an amount leaves the set and clears the child's back-reference.
		/// </summary>
		private void detach_crDeedTypeAmounts(crDeedTypeAmount entity)
		{
			this.SendPropertyChanging();
			entity.crDeedType1 = null;
		}
		
		/// <summary>
		/// Same callback pattern for crDeedTypeParties.
		/// </summary>
		private void attach_crDeedTypeParties(crDeedTypeParty entity)
		{
			this.SendPropertyChanging();
			entity.crDeedType1 = this;
		}
		
		private void detach_crDeedTypeParties(crDeedTypeParty entity)
		{
			this.SendPropertyChanging();
			entity.crDeedType1 = null;
		}
		
		/// <summary>
		/// Same callback pattern for crDeedTypeGoods.
		/// </summary>
		private void attach_crDeedTypeGoods(crDeedTypeGood entity)
		{
			this.SendPropertyChanging();
			entity.crDeedType1 = this;
		}
		
		/// <summary>
		/// Clears the good's back-reference when it is removed from crDeedTypeGoods.
		/// </summary>
		private void detach_crDeedTypeGoods(crDeedTypeGood entity)
		{
			this.SendPropertyChanging();
			entity.crDeedType1 = null;
		}
	}
}
#pragma warning restore 1591
