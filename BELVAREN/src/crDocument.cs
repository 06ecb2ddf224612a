/*
 * Maps one row of dbo.crDocument to an object that reports its own changes. Every column setter
 * does nothing when the value is unchanged. Otherwise it calls a partial Changing hook, raises
 * PropertyChanging, stores the value, raises PropertyChanged with the property name and calls a
 * partial Changed hook. The integer crDeed key and the crDeed1 entity reference describe the same
 * link to a deed, and the setters keep the two consistent. Assigning crDeed1 also moves this
 * document between the crDocuments collections of the old deed and the new one.
 */
#pragma warning disable 1591

namespace BELVAREN {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.crDocument")]
	public partial class crDocument : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance with an empty property name is reused for every PropertyChanging event, so
		/// listeners learn that the object is about to change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// The property is named crDocument1 because its column is named crDocument, and C# forbids
		/// a member with the same name as its enclosing type.
		/// </summary>
		private int _crDocument1;
		
		private int _crDeed;
		
		private string _Filename;
		
		private string _Title;
		
		private string _DocumentType;
		
		private char _Language;
		
		private int _DocumentId;
		
		private string _Reference;
		
		private System.Nullable<System.DateTime> _LastUpdateDate;
		
		/// <summary>
		/// Holds the loaded or assigned deed; its HasLoadedOrAssignedValue flag decides whether the
		/// plain crDeed key may still be set directly.
		/// </summary>
		private EntityRef<crDeed> _crDeed1;

        public crDocument()
        {
            this._crDeed1 = default(EntityRef<crDeed>);
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="crDocument", Storage="_crDocument1", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int crDocument1
		{
			get
			{
				return this._crDocument1;
			}
			set
			{
				// Assigning the current value raises no events and runs no hooks, so the entity is
				// not reported as changed.
				if ((this._crDocument1 != value))
				{
					this.OncrDocument1Changing(value);
					// PropertyChanging has to come before the store so that a listener tracking
					// changes can record the original values first.
					this.SendPropertyChanging();
					this._crDocument1 = value;
					this.SendPropertyChanged("crDocument1");
					this.OncrDocument1Changed();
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
					// After the deed entity is loaded or assigned, the key can only change through
					// crDeed1; for example, with crDeed1 loaded as deed 7, setting crDeed to 8
					// throws ForeignKeyReferenceAlreadyHasValueException.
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
		
		/// <summary>
		/// CanBeNull=false and the length limit are declared only for the database; the setter
		/// itself accepts null and strings of any length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Filename", DbType="VarChar(255) NOT NULL", CanBeNull=false)]
		public string Filename
		{
			get
			{
				return this._Filename;
			}
			set
			{
				if ((this._Filename != value))
				{
					this.OnFilenameChanging(value);
					this.SendPropertyChanging();
					this._Filename = value;
					this.SendPropertyChanged("Filename");
					this.OnFilenameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Title", DbType="VarChar(255) NOT NULL", CanBeNull=false)]
		public string Title
		{
			get
			{
				return this._Title;
			}
			set
			{
				if ((this._Title != value))
				{
					this.OnTitleChanging(value);
					this.SendPropertyChanging();
					this._Title = value;
					this.SendPropertyChanged("Title");
					this.OnTitleChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentType", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
		public string DocumentType
		{
			get
			{
				return this._DocumentType;
			}
			set
			{
				if ((this._DocumentType != value))
				{
					this.OnDocumentTypeChanging(value);
					this.SendPropertyChanging();
					this._DocumentType = value;
					this.SendPropertyChanged("DocumentType");
					this.OnDocumentTypeChanged();
				}
			}
		}
		
		/// <summary>
		/// Char(1) maps to a non-nullable char, so a fresh object holds '\0' until it is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Language", DbType="Char(1) NOT NULL")]
		public char Language
		{
			get
			{
				return this._Language;
			}
			set
			{
				if ((this._Language != value))
				{
					this.OnLanguageChanging(value);
					this.SendPropertyChanging();
					this._Language = value;
					this.SendPropertyChanged("Language");
					this.OnLanguageChanged();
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
					this.OnDocumentIdChanging(value);
					this.SendPropertyChanging();
					this._DocumentId = value;
					this.SendPropertyChanged("DocumentId");
					this.OnDocumentIdChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastUpdateDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> LastUpdateDate
		{
			get
			{
				return this._LastUpdateDate;
			}
			set
			{
				// Comparison on Nullable treats null and a date as different and two nulls as
				// equal, so setting null twice raises events only the first time.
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
		
		/// <summary>
		/// Links this document's crDeed column to the deed's crDeed1 key; IsForeignKey marks this
		/// side as the one that holds the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="crDeed_crDocument", Storage="_crDeed1", ThisKey="crDeed", OtherKey="crDeed1", IsForeignKey=true)]
		public crDeed crDeed1
		{
			get
			{
				return this._crDeed1.Entity;
			}
			set
			{
				crDeed previousValue = this._crDeed1.Entity;
				// The second condition lets the setter run even when the value is unchanged but
				// nothing has been loaded yet, so assigning null to an untouched reference still
				// records that value and sets the key.
				if (((previousValue != value) 
							|| (this._crDeed1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove, so if the collection update
						// calls back into this setter, the callback sees no previous deed and the
						// work is not repeated.
						this._crDeed1.Entity = null;
						previousValue.crDocuments.Remove(this);
					}
					this._crDeed1.Entity = value;
					if ((value != null))
					{
						value.crDocuments.Add(this);
						// The key is written to the field rather than through the crDeed property,
						// because that property would throw now that the reference holds a value.
						this._crDeed = value.crDeed1;
					}
					else
					{
						// With no deed, the key falls back to 0; nothing checks that 0 is a valid
						// deed.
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
			// The event is raised only when someone has subscribed.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new argument object carries the name of the changed property.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

        /// <summary>
        /// The Changing and Changed hooks below are partial methods with no body here; until
        /// another part of the class implements them, their calls compile to nothing.
        /// </summary>
        partial void OncrDocument1Changing(int value);
        partial void OncrDocument1Changed();

        partial void OncrDeedChanging(int value);
        partial void OncrDeedChanged();

        partial void OnFilenameChanging(string value);
        partial void OnFilenameChanged();

        partial void OnTitleChanging(string value);
        partial void OnTitleChanged();

        partial void OnDocumentTypeChanging(string value);
        partial void OnDocumentTypeChanged();

        partial void OnLanguageChanging(char value);
        partial void OnLanguageChanged();

        partial void OnDocumentIdChanging(int value);
        partial void OnDocumentIdChanged();

        partial void OnReferenceChanging(string value);
        partial void OnReferenceChanged();

        partial void OnLastUpdateDateChanging(System.Nullable<System.DateTime> value);
        partial void OnLastUpdateDateChanged();

    }
}
#pragma warning restore 1591
