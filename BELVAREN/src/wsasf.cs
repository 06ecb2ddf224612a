/*
 * Maps one row of dbo.wsasf to an object that reports its own changes, and gives it two child
 * collections, wsasfgoeds and wsasfpersoons. In each column setter, a value equal to the stored
 * one is ignored. Otherwise the setter calls the partial Changing hook, raises PropertyChanging,
 * stores the value, raises PropertyChanged with the property name and calls the Changed hook, in
 * that order. The constructor builds both EntitySets with attach and detach callbacks. Adding a
 * child to either set therefore points the child's wsasf1 reference at this row, and removing it
 * clears that reference. The children are matched to this row when the child's wsasf column equals
 * this row's wsasf1 key.
 */
#pragma warning disable 1591

namespace BELVAREN {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.wsasf")]
	public partial class wsasf : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance with an empty property name is shared by every PropertyChanging event from
		/// this class.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// The property is named wsasf1 because its column is named wsasf, and C# forbids a member
		/// with the same name as its enclosing type.
		/// </summary>
		private int _wsasf1;
		
		/// <summary>
		/// The column is VarChar(10) NOT NULL; the limit lives only in the mapping, and the setter
		/// accepts any string.
		/// </summary>
		private string _dossier;
		
		private int _takenlijst;
		
		private string _reference;
		
		/// <summary>
		/// The language column is a two-character VarChar here, not the single char used in
		/// crDocument.
		/// </summary>
		private string _language;
		
		private string _notaryId;
		
		private string _employeeId;
		
		private string _dossierurl;
		
		private string _gebruiker;
		
		/// <summary>
		/// The nullable fields from here on map columns that accept NULL, so a new object leaves
		/// them null until they are assigned.
		/// </summary>
		private System.Nullable<System.DateTime> _tijdstip;
		
		/// <summary>
		/// The Char(1) columns that accept NULL map to Nullable&lt;char&gt;, so null means the
		/// column is empty, which is different from '\0'.
		/// </summary>
		private System.Nullable<char> _demandtype;
		
		/// <summary>
		/// Float columns map to double, so amounts are stored in binary floating point and are not
		/// exact decimals.
		/// </summary>
		private System.Nullable<double> _saleTotalAmount;
		
		private System.Nullable<System.DateTime> _saleDate;
		
		private string _deceased;
		
		private System.Nullable<char> _deedType;
		
		private System.Nullable<double> _priceAndFeesAlienation;
		
		private System.Nullable<double> _priceAndFeesAffectation;
		
		private System.Nullable<char> _salesVATSubmitted;
		
		private System.Nullable<char> _LinkAll;
		
		/// <summary>
		/// Child rows for the wsasf_wsasfgoed association; each set is created once in the
		/// constructor, and the property setter refills it but never replaces it.
		/// </summary>
		private EntitySet<wsasfgoed> _wsasfgoeds;
		
		private EntitySet<wsasfpersoon> _wsasfpersoons;

        public wsasf()
        {
            // EntitySet calls the first delegate when an entity is added and the second when one
            // is removed, which keeps each child's back-reference matching the set it is in.
            this._wsasfgoeds = new EntitySet<wsasfgoed>(new Action<wsasfgoed>(this.attach_wsasfgoeds), new Action<wsasfgoed>(this.detach_wsasfgoeds));
            this._wsasfpersoons = new EntitySet<wsasfpersoon>(new Action<wsasfpersoon>(this.attach_wsasfpersoons), new Action<wsasfpersoon>(this.detach_wsasfpersoons));
        }

        /// <summary>
        /// Both associations use this property as ThisKey, so changing it changes which child rows
        /// match this object.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="wsasf", Storage="_wsasf1", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int wsasf1
		{
			get
			{
				return this._wsasf1;
			}
			set
			{
				// Assigning the current value raises no events, so the entity is not reported as
				// changed; for example, setting takenlijst to 5 when it is already 5 does nothing.
				if ((this._wsasf1 != value))
				{
					this.OnWsasf1Changing(value);
					this.SendPropertyChanging();
					this._wsasf1 = value;
					this.SendPropertyChanged("wsasf1");
					this.OnWsasf1Changed();
				}
			}
		}
		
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
					this.OndossierChanging(value);
					this.SendPropertyChanging();
					this._dossier = value;
					this.SendPropertyChanged("dossier");
					this.OndossierChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_takenlijst", DbType="Int NOT NULL")]
		public int takenlijst
		{
			get
			{
				return this._takenlijst;
			}
			set
			{
				if ((this._takenlijst != value))
				{
					this.OntakenlijstChanging(value);
					this.SendPropertyChanging();
					this._takenlijst = value;
					this.SendPropertyChanged("takenlijst");
					this.OntakenlijstChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_reference", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string reference
		{
			get
			{
				return this._reference;
			}
			set
			{
				if ((this._reference != value))
				{
					this.OnreferenceChanging(value);
					this.SendPropertyChanging();
					this._reference = value;
					this.SendPropertyChanged("reference");
					this.OnreferenceChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(2) NOT NULL: null or longer strings get past the setter and reach the database
		/// unchecked.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_language", DbType="VarChar(2) NOT NULL", CanBeNull=false)]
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
					this.OnlanguageChanging(value);
					this.SendPropertyChanging();
					this._language = value;
					this.SendPropertyChanged("language");
					this.OnlanguageChanged();
				}
			}
		}
		
		/// <summary>
		/// The six-character limit on notaryId and employeeId is declared only in the mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_notaryId", DbType="VarChar(6) NOT NULL", CanBeNull=false)]
		public string notaryId
		{
			get
			{
				return this._notaryId;
			}
			set
			{
				if ((this._notaryId != value))
				{
					this.OnnotaryIdChanging(value);
					this.SendPropertyChanging();
					this._notaryId = value;
					this.SendPropertyChanged("notaryId");
					this.OnnotaryIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_employeeId", DbType="VarChar(6) NOT NULL", CanBeNull=false)]
		public string employeeId
		{
			get
			{
				return this._employeeId;
			}
			set
			{
				if ((this._employeeId != value))
				{
					this.OnemployeeIdChanging(value);
					this.SendPropertyChanging();
					this._employeeId = value;
					this.SendPropertyChanged("employeeId");
					this.OnemployeeIdChanged();
				}
			}
		}
		
		/// <summary>
		/// CanBeNull is not set and the column type has no NOT NULL, so null is a valid value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dossierurl", DbType="VarChar(200)")]
		public string dossierurl
		{
			get
			{
				return this._dossierurl;
			}
			set
			{
				if ((this._dossierurl != value))
				{
					this.OndossierurlChanging(value);
					this.SendPropertyChanging();
					this._dossierurl = value;
					this.SendPropertyChanged("dossierurl");
					this.OndossierurlChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_gebruiker", DbType="VarChar(16)")]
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
					this.OngebruikerChanging(value);
					this.SendPropertyChanging();
					this._gebruiker = value;
					this.SendPropertyChanged("gebruiker");
					this.OngebruikerChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tijdstip", DbType="DateTime")]
		public System.Nullable<System.DateTime> tijdstip
		{
			get
			{
				return this._tijdstip;
			}
			set
			{
				// Lifted != on Nullable<DateTime> counts null and a value as different and two
				// nulls as equal, so clearing an already null tijdstip raises nothing.
				if ((this._tijdstip != value))
				{
					this.OntijdstipChanging(value);
					this.SendPropertyChanging();
					this._tijdstip = value;
					this.SendPropertyChanged("tijdstip");
					this.OntijdstipChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_demandtype", DbType="Char(1)")]
		public System.Nullable<char> demandtype
		{
			get
			{
				return this._demandtype;
			}
			set
			{
				if ((this._demandtype != value))
				{
					this.OndemandtypeChanging(value);
					this.SendPropertyChanging();
					this._demandtype = value;
					this.SendPropertyChanged("demandtype");
					this.OndemandtypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_saleTotalAmount", DbType="Float")]
		public System.Nullable<double> saleTotalAmount
		{
			get
			{
				return this._saleTotalAmount;
			}
			set
			{
				// Lifted != on doubles counts NaN as unequal to itself, so assigning NaN again
				// still raises both events and both hooks each time.
				if ((this._saleTotalAmount != value))
				{
					this.OnsaleTotalAmountChanging(value);
					this.SendPropertyChanging();
					this._saleTotalAmount = value;
					this.SendPropertyChanged("saleTotalAmount");
					this.OnsaleTotalAmountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_saleDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> saleDate
		{
			get
			{
				return this._saleDate;
			}
			set
			{
				if ((this._saleDate != value))
				{
					this.OnsaleDateChanging(value);
					this.SendPropertyChanging();
					this._saleDate = value;
					this.SendPropertyChanged("saleDate");
					this.OnsaleDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_deceased", DbType="VarChar(4)")]
		public string deceased
		{
			get
			{
				return this._deceased;
			}
			set
			{
				if ((this._deceased != value))
				{
					this.OndeceasedChanging(value);
					this.SendPropertyChanging();
					this._deceased = value;
					this.SendPropertyChanged("deceased");
					this.OndeceasedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_deedType", DbType="Char(1)")]
		public System.Nullable<char> deedType
		{
			get
			{
				return this._deedType;
			}
			set
			{
				if ((this._deedType != value))
				{
					this.OndeedTypeChanging(value);
					this.SendPropertyChanging();
					this._deedType = value;
					this.SendPropertyChanged("deedType");
					this.OndeedTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_priceAndFeesAlienation", DbType="Float")]
		public System.Nullable<double> priceAndFeesAlienation
		{
			get
			{
				return this._priceAndFeesAlienation;
			}
			set
			{
				if ((this._priceAndFeesAlienation != value))
				{
					this.OnpriceAndFeesAlienationChanging(value);
					this.SendPropertyChanging();
					this._priceAndFeesAlienation = value;
					this.SendPropertyChanged("priceAndFeesAlienation");
					this.OnpriceAndFeesAlienationChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_priceAndFeesAffectation", DbType="Float")]
		public System.Nullable<double> priceAndFeesAffectation
		{
			get
			{
				return this._priceAndFeesAffectation;
			}
			set
			{
				if ((this._priceAndFeesAffectation != value))
				{
					this.OnpriceAndFeesAffectationChanging(value);
					this.SendPropertyChanging();
					this._priceAndFeesAffectation = value;
					this.SendPropertyChanged("priceAndFeesAffectation");
					this.OnpriceAndFeesAffectationChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_salesVATSubmitted", DbType="Char(1)")]
		public System.Nullable<char> salesVATSubmitted
		{
			get
			{
				return this._salesVATSubmitted;
			}
			set
			{
				if ((this._salesVATSubmitted != value))
				{
					this.OnsalesVATSubmittedChanging(value);
					this.SendPropertyChanging();
					this._salesVATSubmitted = value;
					this.SendPropertyChanged("salesVATSubmitted");
					this.OnsalesVATSubmittedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LinkAll", DbType="Char(1)")]
		public System.Nullable<char> LinkAll
		{
			get
			{
				return this._LinkAll;
			}
			set
			{
				// LinkAll follows the same pattern as the other Char(1) columns that accept NULL
				// and is stored as Nullable<char>.
				if ((this._LinkAll != value))
				{
					this.OnLinkAllChanging(value);
					this.SendPropertyChanging();
					this._LinkAll = value;
					this.SendPropertyChanged("LinkAll");
					this.OnLinkAllChanged();
				}
			}
		}
		
		/// <summary>
		/// ThisKey is this row's wsasf1 and OtherKey is the child's wsasf column; there is no
		/// IsForeignKey here because the children hold the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="wsasf_wsasfgoed", Storage="_wsasfgoeds", ThisKey="wsasf1", OtherKey="wsasf")]
		public EntitySet<wsasfgoed> wsasfgoeds
		{
			get
			{
				return this._wsasfgoeds;
			}
			set
			{
				// Assign copies the given entities into the existing set instead of replacing the
				// field, so the callbacks wired in the constructor stay in effect.
				this._wsasfgoeds.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="wsasf_wsasfpersoon", Storage="_wsasfpersoons", ThisKey="wsasf1", OtherKey="wsasf")]
		public EntitySet<wsasfpersoon> wsasfpersoons
		{
			get
			{
				return this._wsasfpersoons;
			}
			set
			{
				this._wsasfpersoons.Assign(value);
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

        private void attach_wsasfgoeds(wsasfgoed entity)
        {
            // PropertyChanging is raised on the parent first so that the collection change is
            // reported before the child is modified.
            this.SendPropertyChanging();
            // This makes the child refer to this parent; adding the child to the set is enough,
            // and the reference does not have to be set separately.
            entity.wsasf1 = this;
        }
        
        private void detach_wsasfgoeds(wsasfgoed entity)
        {
            this.SendPropertyChanging();
            // A removed child is left with no parent reference.
            entity.wsasf1 = null;
        }

        private void attach_wsasfpersoons(wsasfpersoon entity)
        {
            this.SendPropertyChanging();
            entity.wsasf1 = this;
        }
        
        private void detach_wsasfpersoons(wsasfpersoon entity)
        {
            this.SendPropertyChanging();
            entity.wsasf1 = null;
        }

        /// <summary>
        /// These are partial hooks with no body here; other parts of the class may implement them
        /// to run code before or after a column changes.
        /// </summary>
        partial void OnWsasf1Changing(int value);
        partial void OnWsasf1Changed();

        partial void OndossierChanging(string value);
        partial void OndossierChanged();

        partial void OntakenlijstChanging(int value);
        partial void OntakenlijstChanged();

        partial void OnreferenceChanging(string value);
        partial void OnreferenceChanged();

        partial void OnlanguageChanging(string value);
        partial void OnlanguageChanged();

        partial void OnnotaryIdChanging(string value);
        partial void OnnotaryIdChanged();

        partial void OnemployeeIdChanging(string value);
        partial void OnemployeeIdChanged();

        partial void OndossierurlChanging(string value);
        partial void OndossierurlChanged();

        partial void OngebruikerChanging(string value);
        partial void OngebruikerChanged();

        partial void OntijdstipChanging(System.Nullable<System.DateTime> value);
        partial void OntijdstipChanged();

        partial void OndemandtypeChanging(System.Nullable<char> value);
        partial void OndemandtypeChanged();

        partial void OnsaleTotalAmountChanging(System.Nullable<double> value);
        partial void OnsaleTotalAmountChanged();

        partial void OnsaleDateChanging(System.Nullable<System.DateTime> value);
        partial void OnsaleDateChanged();

        partial void OndeceasedChanging(string value);
        partial void OndeceasedChanged();

        partial void OndeedTypeChanging(System.Nullable<char> value);
        partial void OndeedTypeChanged();

        partial void OnpriceAndFeesAlienationChanging(System.Nullable<double> value);
        partial void OnpriceAndFeesAlienationChanged();

        partial void OnpriceAndFeesAffectationChanging(System.Nullable<double> value);
        partial void OnpriceAndFeesAffectationChanged();

        partial void OnsalesVATSubmittedChanging(System.Nullable<char> value);
        partial void OnsalesVATSubmittedChanged();

        partial void OnLinkAllChanging(System.Nullable<char> value);
        partial void OnLinkAllChanged();
    }
}
#pragma warning restore 1591
