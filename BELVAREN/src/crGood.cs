/*
 * Maps two database tables to LINQ to SQL entity classes: crDeedComPrem and crGood. Each property
 * setter writes only when the new value differs. It raises PropertyChanging before the write and
 * PropertyChanged after it, so a DataContext or a bound UI can track edits. Each class keeps a
 * scalar foreign-key field and an EntityRef to its parent in step through the association setter.
 * That setter also adds the entity to, or removes it from, the parent's child collection. crGood
 * owns an EntitySet of crDeedTypeGood, and its attach and detach callbacks point each child's
 * back-reference at this good or clear it.
 */
namespace BELVAREN
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System;

    /// <summary>
    /// Entity for dbo.crDeedComPrem. Its primary key is composite: the crDeed column together with
    /// PostalCode, since both are marked IsPrimaryKey.
    /// </summary>
    [Table(Name="dbo.crDeedComPrem")]
    public class crDeedComPrem : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        /// <summary>
        /// One shared instance with an empty property name is reused for every PropertyChanging
        /// raise. This avoids an allocation per change, but listeners are not told which property
        /// is about to change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        /// <summary>
        /// Raw foreign-key value of the parent crDeed. The crDeed1 setter rewrites it directly so
        /// that it matches whichever parent is assigned.
        /// </summary>
        private int _crDeed;
        
        private string _PostalCode;
        
        private string _Town;
        
        /// <summary>
        /// Deferred reference to the parent crDeed. It is filled either when LINQ to SQL loads it
        /// or when code assigns crDeed1.
        /// </summary>
        private EntityRef<crDeed> _crDeed1;

        public crDeedComPrem()
        {
            // A default EntityRef starts with nothing loaded or assigned, so
            // HasLoadedOrAssignedValue stays false until the parent is fetched or set.
            this._crDeed1 = default(EntityRef<crDeed>);
        }
        
        [Column(Storage="_crDeed", DbType="Int NOT NULL", IsPrimaryKey=true)]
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
                    // Once the parent reference exists, changing only the key would leave it
                    // pointing at a different row from the object. The setter throws instead, so
                    // the key must be changed through crDeed1.
                    if (this._crDeed1.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    // Raised before the field changes, so a listener such as the LINQ to SQL
                    // change tracker can still read the old value.
                    this.SendPropertyChanging();
                    this._crDeed = value;
                    this.SendPropertyChanged("crDeed");
                }
            }
        }
        
        /// <summary>
        /// Part of the composite key, limited to VarChar(10). The setter does not check the length
        /// or null; it only compares and stores.
        /// </summary>
        [Column(Storage="_PostalCode", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
        public string PostalCode
        {
            get
            {
                return this._PostalCode;
            }
            set
            {
                // String != compares text, not references. Assigning an equal string therefore
                // raises no events and marks nothing changed.
                if ((this._PostalCode != value))
                {
                    this.SendPropertyChanging();
                    this._PostalCode = value;
                    this.SendPropertyChanged("PostalCode");
                }
            }
        }
        
        [Column(Storage="_Town", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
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

        /// <summary>
        /// Links this row's crDeed column to crDeed1 on the parent crDeed. IsForeignKey marks this
        /// class as the child side, holding the key.
        /// </summary>
        [Association(Name="crDeed_crDeedComPrem", Storage="_crDeed1", ThisKey="crDeed", OtherKey="crDeed1", IsForeignKey=true)]
        public crDeed crDeed1
        {
            get
            {
                return this._crDeed1.Entity;
            }
            set
            {
                crDeed previousValue = this._crDeed1.Entity;
                // The block runs when the parent differs, or when the reference was never loaded
                // or assigned. So even a first assignment of null goes through and records a
                // value.
                if (((previousValue != value) 
                            || (this._crDeed1.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // The reference is cleared before the entity leaves the old parent's
                        // collection. If that removal calls back into this setter with null, it
                        // finds null already held and does nothing.
                        this._crDeed1.Entity = null;
                        previousValue.crDeedComPrems.Remove(this);
                    }
                    // The new parent is stored before joining its collection. A re-entrant call
                    // with the same parent then sees no change and stops.
                    this._crDeed1.Entity = value;
                    if ((value != null))
                    {
                        value.crDeedComPrems.Add(this);
                        // The parent's key is copied into the field rather than through the crDeed
                        // property. That property would throw here, because the reference now has
                        // an assigned value.
                        this._crDeed = value.crDeed1;
                    }
                    else
                    {
                        // With no parent, the key falls back to 0, the default for int.
                        this._crDeed = default(int);
                    }
                    // Only the association's name is reported. No separate PropertyChanged is
                    // raised for the crDeed key, even though its field changed.
                    this.SendPropertyChanged("crDeed1");
                }
            }
        }
        
        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Protected and virtual, so a subclass can hook or replace the notification. With no
        /// subscribers, the null check makes it a no-op.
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
                // A new args object is created each time, carrying the name of the property that
                // changed.
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Entity for dbo.crGood, with the single primary key crGood1 mapped to the crGood column.
    /// </summary>
    [Table(Name="dbo.crGood")]
    public class crGood : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        /// <summary>
        /// Backs the crGood column. C# does not let a member share its enclosing class's name, so
        /// the field and property carry a 1 suffix and the Column attribute restores the real
        /// column name.
        /// </summary>
        private int _crGood1;

        /// <summary>
        /// Raw foreign key of the owning dossier. The crDossier1 setter keeps it matched with the
        /// loaded or assigned reference.
        /// </summary>
        private int _crDossier;
        
        private int _crDossiergoederen;
        
        private string _Nature;
        
        private string _CadastralDivision;
        
        /// <summary>
        /// A plain char that is not nullable, so it holds '\0' until set. This matches the Char(1)
        /// NOT NULL column.
        /// </summary>
        private char _CadastralSection;
        
        private string _CadastralParcelNumber;

        /// <summary>
        /// Nullable double for a Float column that allows NULL. Null means no surface is stored.
        /// </summary>
        private System.Nullable<double> _ParcelSurface;

        private string _EasementType;
        
        private string _DivisionPlanRef;
        
        private string _NumberPlanRef;
        
        private string _CoupledPlanRef;
        
        private string _ParcelSituation;

        private System.Nullable<System.DateTime> _ParcelSituationDate;

        private string _Details;
        
        private string _PolderWatering;

        private System.Nullable<double> _CadastralIncome;

        private string _IncomeCode;
        
        private int _GoodId;
        
        private string _Radical;
        
        private string _NumberBis;

        /// <summary>
        /// Nullable so that a NULL Char(1) column can be represented. Null and '\0' are distinct
        /// values here.
        /// </summary>
        private System.Nullable<char> _ExponentLetter;
        
        private string _ExponentNumeral;
        
        private string _Partition;
        
        private string _Article;

        private System.Nullable<System.DateTime> _CreationDate;

        private System.Nullable<System.DateTime> _LastUpdateDate;
        
        private string _crStatus;
        
        /// <summary>
        /// Child rows of crDeedTypeGood whose crGood column holds this good's key.
        /// </summary>
        private EntitySet<crDeedTypeGood> _crDeedTypeGoods;
        
        /// <summary>
        /// Deferred reference to the owning crDossier row.
        /// </summary>
        private EntityRef<crDossier> _crDossier1;

        public crGood()
        {
            // The callbacks run whenever an item is added to or removed from the set. They keep
            // each child's crGood1 back-reference in step with membership.
            this._crDeedTypeGoods = new EntitySet<crDeedTypeGood>(new Action<crDeedTypeGood>(this.attach_crDeedTypeGoods), new Action<crDeedTypeGood>(this.detach_crDeedTypeGoods));
            this._crDossier1 = default(EntityRef<crDossier>);
        }
        
        /// <summary>
        /// Single-column primary key. The setter imposes no guard, but changing it also changes the
        /// key that the crDeedTypeGoods association matches on.
        /// </summary>
        [Column(Name="crGood", Storage="_crGood1", DbType="Int NOT NULL", IsPrimaryKey=true)]
        public int crGood1
        {
            get
            {
                return this._crGood1;
            }
            set
            {
                if ((this._crGood1 != value))
                {
                    this.SendPropertyChanging();
                    this._crGood1 = value;
                    this.SendPropertyChanged("crGood1");
                }
            }
        }
        
        [Column(Storage="_crDossier", DbType="Int NOT NULL")]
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
                    // Same rule as the crDeed key above: once crDossier1 is loaded or assigned,
                    // the raw key can change only through that association.
                    if (this._crDossier1.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._crDossier = value;
                    this.SendPropertyChanged("crDossier");
                }
            }
        }
        
        /// <summary>
        /// Plain int column with no association attached. Any value is accepted and only
        /// change-notified.
        /// </summary>
        [Column(Storage="_crDossiergoederen", DbType="Int NOT NULL")]
        public int crDossiergoederen
        {
            get
            {
                return this._crDossiergoederen;
            }
            set
            {
                if ((this._crDossiergoederen != value))
                {
                    this.SendPropertyChanging();
                    this._crDossiergoederen = value;
                    this.SendPropertyChanged("crDossiergoederen");
                }
            }
        }
        
        [Column(Storage="_Nature", DbType="VarChar(40)")]
        public string Nature
        {
            get
            {
                return this._Nature;
            }
            set
            {
                if ((this._Nature != value))
                {
                    this.SendPropertyChanging();
                    this._Nature = value;
                    this.SendPropertyChanged("Nature");
                }
            }
        }
        
        /// <summary>
        /// CanBeNull=false tells LINQ to SQL the column is not nullable. The setter itself still
        /// stores whatever string it is given.
        /// </summary>
        [Column(Storage="_CadastralDivision", DbType="VarChar(5) NOT NULL", CanBeNull=false)]
        public string CadastralDivision
        {
            get
            {
                return this._CadastralDivision;
            }
            set
            {
                if ((this._CadastralDivision != value))
                {
                    this.SendPropertyChanging();
                    this._CadastralDivision = value;
                    this.SendPropertyChanged("CadastralDivision");
                }
            }
        }
        
        /// <summary>
        /// Changes are compared as chars, so assigning the same character raises no events.
        /// </summary>
        [Column(Storage="_CadastralSection", DbType="Char(1) NOT NULL")]
        public char CadastralSection
        {
            get
            {
                return this._CadastralSection;
            }
            set
            {
                if ((this._CadastralSection != value))
                {
                    this.SendPropertyChanging();
                    this._CadastralSection = value;
                    this.SendPropertyChanged("CadastralSection");
                }
            }
        }
        
        [Column(Storage="_CadastralParcelNumber", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
        public string CadastralParcelNumber
        {
            get
            {
                return this._CadastralParcelNumber;
            }
            set
            {
                if ((this._CadastralParcelNumber != value))
                {
                    this.SendPropertyChanging();
                    this._CadastralParcelNumber = value;
                    this.SendPropertyChanged("CadastralParcelNumber");
                }
            }
        }
        
        [Column(Storage="_ParcelSurface", DbType="Float")]
        public System.Nullable<double> ParcelSurface
        {
            get
            {
                return this._ParcelSurface;
            }
            set
            {
                // Nullable comparison is lifted: null against a number counts as a change, while
                // null against null does not.
                if ((this._ParcelSurface != value))
                {
                    this.SendPropertyChanging();
                    this._ParcelSurface = value;
                    this.SendPropertyChanged("ParcelSurface");
                }
            }
        }
        
        /// <summary>
        /// NOT NULL, limited to VarChar(15). No length or null check happens here.
        /// </summary>
        [Column(Storage="_EasementType", DbType="VarChar(15) NOT NULL", CanBeNull=false)]
        public string EasementType
        {
            get
            {
                return this._EasementType;
            }
            set
            {
                if ((this._EasementType != value))
                {
                    this.SendPropertyChanging();
                    this._EasementType = value;
                    this.SendPropertyChanged("EasementType");
                }
            }
        }
        
        [Column(Storage="_DivisionPlanRef", DbType="VarChar(5)")]
        public string DivisionPlanRef
        {
            get
            {
                return this._DivisionPlanRef;
            }
            set
            {
                if ((this._DivisionPlanRef != value))
                {
                    this.SendPropertyChanging();
                    this._DivisionPlanRef = value;
                    this.SendPropertyChanged("DivisionPlanRef");
                }
            }
        }
        
        [Column(Storage="_NumberPlanRef", DbType="VarChar(5)")]
        public string NumberPlanRef
        {
            get
            {
                return this._NumberPlanRef;
            }
            set
            {
                if ((this._NumberPlanRef != value))
                {
                    this.SendPropertyChanging();
                    this._NumberPlanRef = value;
                    this.SendPropertyChanged("NumberPlanRef");
                }
            }
        }
        
        [Column(Storage="_CoupledPlanRef", DbType="VarChar(2)")]
        public string CoupledPlanRef
        {
            get
            {
                return this._CoupledPlanRef;
            }
            set
            {
                if ((this._CoupledPlanRef != value))
                {
                    this.SendPropertyChanging();
                    this._CoupledPlanRef = value;
                    this.SendPropertyChanged("CoupledPlanRef");
                }
            }
        }
        
        /// <summary>
        /// NOT NULL, VarChar(80). Compared and stored like the other string columns.
        /// </summary>
        [Column(Storage="_ParcelSituation", DbType="VarChar(80) NOT NULL", CanBeNull=false)]
        public string ParcelSituation
        {
            get
            {
                return this._ParcelSituation;
            }
            set
            {
                if ((this._ParcelSituation != value))
                {
                    this.SendPropertyChanging();
                    this._ParcelSituation = value;
                    this.SendPropertyChanged("ParcelSituation");
                }
            }
        }
        
        /// <summary>
        /// Nullable DateTime. Null stands for a NULL column value, and comparison follows the same
        /// lifted rule as ParcelSurface.
        /// </summary>
        [Column(Storage="_ParcelSituationDate", DbType="DateTime")]
        public System.Nullable<System.DateTime> ParcelSituationDate
        {
            get
            {
                return this._ParcelSituationDate;
            }
            set
            {
                if ((this._ParcelSituationDate != value))
                {
                    this.SendPropertyChanging();
                    this._ParcelSituationDate = value;
                    this.SendPropertyChanged("ParcelSituationDate");
                }
            }
        }
        
        [Column(Storage="_Details", DbType="VarChar(100)")]
        public string Details
        {
            get
            {
                return this._Details;
            }
            set
            {
                if ((this._Details != value))
                {
                    this.SendPropertyChanging();
                    this._Details = value;
                    this.SendPropertyChanged("Details");
                }
            }
        }
        
        [Column(Storage="_PolderWatering", DbType="VarChar(64)")]
        public string PolderWatering
        {
            get
            {
                return this._PolderWatering;
            }
            set
            {
                if ((this._PolderWatering != value))
                {
                    this.SendPropertyChanging();
                    this._PolderWatering = value;
                    this.SendPropertyChanged("PolderWatering");
                }
            }
        }
        
        [Column(Storage="_CadastralIncome", DbType="Float")]
        public System.Nullable<double> CadastralIncome
        {
            get
            {
                return this._CadastralIncome;
            }
            set
            {
                if ((this._CadastralIncome != value))
                {
                    this.SendPropertyChanging();
                    this._CadastralIncome = value;
                    this.SendPropertyChanged("CadastralIncome");
                }
            }
        }
        
        [Column(Storage="_IncomeCode", DbType="VarChar(2)")]
        public string IncomeCode
        {
            get
            {
                return this._IncomeCode;
            }
            set
            {
                if ((this._IncomeCode != value))
                {
                    this.SendPropertyChanging();
                    this._IncomeCode = value;
                    this.SendPropertyChanged("IncomeCode");
                }
            }
        }
        
        /// <summary>
        /// A separate NOT NULL int column, unrelated to the crGood1 primary key. It is stored with
        /// change notification only.
        /// </summary>
        [Column(Storage="_GoodId", DbType="Int NOT NULL")]
        public int GoodId
        {
            get
            {
                return this._GoodId;
            }
            set
            {
                if ((this._GoodId != value))
                {
                    this.SendPropertyChanging();
                    this._GoodId = value;
                    this.SendPropertyChanged("GoodId");
                }
            }
        }
        
        [Column(Storage="_Radical", DbType="VarChar(4)")]
        public string Radical
        {
            get
            {
                return this._Radical;
            }
            set
            {
                if ((this._Radical != value))
                {
                    this.SendPropertyChanging();
                    this._Radical = value;
                    this.SendPropertyChanged("Radical");
                }
            }
        }
        
        [Column(Storage="_NumberBis", DbType="VarChar(2)")]
        public string NumberBis
        {
            get
            {
                return this._NumberBis;
            }
            set
            {
                if ((this._NumberBis != value))
                {
                    this.SendPropertyChanging();
                    this._NumberBis = value;
                    this.SendPropertyChanged("NumberBis");
                }
            }
        }
        
        /// <summary>
        /// Lifted comparison on char?: null to 'A' counts as a change, while null to null does not.
        /// </summary>
        [Column(Storage="_ExponentLetter", DbType="Char(1)")]
        public System.Nullable<char> ExponentLetter
        {
            get
            {
                return this._ExponentLetter;
            }
            set
            {
                if ((this._ExponentLetter != value))
                {
                    this.SendPropertyChanging();
                    this._ExponentLetter = value;
                    this.SendPropertyChanged("ExponentLetter");
                }
            }
        }
        
        [Column(Storage="_ExponentNumeral", DbType="VarChar(3)")]
        public string ExponentNumeral
        {
            get
            {
                return this._ExponentNumeral;
            }
            set
            {
                if ((this._ExponentNumeral != value))
                {
                    this.SendPropertyChanging();
                    this._ExponentNumeral = value;
                    this.SendPropertyChanged("ExponentNumeral");
                }
            }
        }
        
        [Column(Storage="_Partition", DbType="VarChar(20)")]
        public string Partition
        {
            get
            {
                return this._Partition;
            }
            set
            {
                if ((this._Partition != value))
                {
                    this.SendPropertyChanging();
                    this._Partition = value;
                    this.SendPropertyChanged("Partition");
                }
            }
        }
        
        /// <summary>
        /// A fixed-width Char(5) column. SQL Server pads shorter values with spaces, so the value
        /// read back may differ from what was written in trailing spaces.
        /// </summary>
        [Column(Storage="_Article", DbType="Char(5) NOT NULL", CanBeNull=false)]
        public string Article
        {
            get
            {
                return this._Article;
            }
            set
            {
                if ((this._Article != value))
                {
                    this.SendPropertyChanging();
                    this._Article = value;
                    this.SendPropertyChanged("Article");
                }
            }
        }
        
        [Column(Storage="_CreationDate", DbType="DateTime")]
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
        
        [Column(Storage="_LastUpdateDate", DbType="DateTime")]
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
        
        /// <summary>
        /// NOT NULL VarChar(50). Like every column setter here, it notifies only when the text
        /// actually differs.
        /// </summary>
        [Column(Storage="_crStatus", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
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
                    this.SendPropertyChanging();
                    this._crStatus = value;
                    this.SendPropertyChanged("crStatus");
                }
            }
        }
        
        /// <summary>
        /// Parent side of the link: crGood1 here matches the crGood column of each crDeedTypeGood.
        /// No IsForeignKey is set because the key lives on the child.
        /// </summary>
        [Association(Name="crGood_crDeedTypeGood", Storage="_crDeedTypeGoods", ThisKey="crGood1", OtherKey="crGood")]
        public EntitySet<crDeedTypeGood> crDeedTypeGoods
        {
            get
            {
                return this._crDeedTypeGoods;
            }
            set
            {
                // Assign replaces the set's contents with the given items. The attach and detach
                // callbacks run for the items added and removed, so their back-references are
                // updated.
                this._crDeedTypeGoods.Assign(value);
            }
        }
        
        /// <summary>
        /// Child side of the crDossier link: this row's crDossier key matches crDossier1 on the
        /// dossier.
        /// </summary>
        [Association(Name="crDossier_crGood", Storage="_crDossier1", ThisKey="crDossier", OtherKey="crDossier1", IsForeignKey=true)]
        public crDossier crDossier1
        {
            get
            {
                return this._crDossier1.Entity;
            }
            set
            {
                // The current parent is captured before any change, because it is needed to remove
                // this good from its old dossier's collection.
                crDossier previousValue = this._crDossier1.Entity;
                if (((previousValue != value) 
                            || (this._crDossier1.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._crDossier1.Entity = null;
                        // This runs after the reference is cleared, so a callback from the old
                        // dossier setting it to null finds nothing to change.
                        previousValue.crGoods.Remove(this);
                    }
                    this._crDossier1.Entity = value;
                    if ((value != null))
                    {
                        // Joining the new dossier's crGoods after storing the reference means a
                        // re-entrant assignment of the same dossier stops at the comparison above.
                        value.crGoods.Add(this);
                        // The dossier's key is written to the field directly, because the
                        // crDossier setter would throw now that the reference is assigned.
                        this._crDossier = value.crDossier1;
                    }
                    else
                    {
                        // Without a dossier the key is reset to 0.
                        this._crDossier = default(int);
                    }
                    this.SendPropertyChanged("crDossier1");
                }
            }
        }
        
        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Uses the shared empty-name args, so every property reports its pending change the same
        /// way.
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
        /// Called by the EntitySet when a child is added. It first reports this good as changing,
        /// then points the child's crGood1 at this good. Any key copying is left to that child's
        /// own setter.
        /// </summary>
        private void attach_crDeedTypeGoods(crDeedTypeGood entity)
        {
            this.SendPropertyChanging();
            entity.crGood1 = this;
        }
        
        /// <summary>
        /// Called by the EntitySet when a child is removed. It clears the child's back-reference so
        /// that it no longer refers to this good.
        /// </summary>
        private void detach_crDeedTypeGoods(crDeedTypeGood entity)
        {
            this.SendPropertyChanging();
            entity.crGood1 = null;
        }
    }
}
