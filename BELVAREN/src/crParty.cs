/*
 * Maps two SQL Server tables, dbo.crPhysicalParty and dbo.crParty, to LINQ to SQL entity classes
 * whose properties a DataContext reads and writes. Each column setter does nothing when the new
 * value equals the old one. Otherwise it raises PropertyChanging, stores the value, then raises
 * PropertyChanged, so a change tracker sees both moments. Association setters keep both ends of a
 * relationship consistent: they detach the old partner, attach the new one, set the partner's
 * back-reference and copy the key column. Collections use EntitySet instances whose attach and
 * detach callbacks set the back-reference on each added or removed child.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.Data.Linq;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Transactions;
using System.Data;

namespace BELVAREN
{
    /// <summary>
    /// A physical party row is keyed by crParty, which is also its foreign key to dbo.crParty;
    /// crParty marks that association IsUnique, so each party has at most one physical row.
    /// </summary>
    [Table(Name = "dbo.crPhysicalParty")]
    public class crPhysicalParty : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// Shared by every PropertyChanging event of this class, so listeners get an empty property
        /// name and cannot tell from the arguments which property is about to change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        /// <summary>
        /// Key column value; the crParty1 setter overwrites it with the parent's key, so keep both
        /// in step through that setter.
        /// </summary>
        private int _crParty;
        private string _NRNumber;
        private string _FirstName;
        private string _LastName;
        private Nullable<DateTime> _BirthDate;
        private string _State;
        private string _Street;
        private string _StreetNr;
        private string _Box;
        private string _Town;
        private string _PostalCode;
        private string _Country;
        private string _CountryCode;
        /// <summary>
        /// Starts as a default EntityRef with nothing loaded or assigned; HasLoadedOrAssignedValue
        /// turns true once the reference is assigned or loaded.
        /// </summary>
        private EntityRef<crParty> _crParty1;

        public event PropertyChangingEventHandler PropertyChanging;
        public event PropertyChangedEventHandler PropertyChanged;

        public crPhysicalParty()
        {
            this._crParty1 = default(EntityRef<crParty>);
        }

        [Column(Storage = "_crParty", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int crParty
        {
            get { return this._crParty; }
            set
            {
                // String, int and nullable comparisons here are by value, so reassigning an equal
                // value raises no events; null and an empty string count as different.
                if (this._crParty != value)
                {
                    // Once the parent reference is loaded or assigned, the raw key may not change,
                    // so key and reference cannot disagree. Example: parent with key 5 loaded,
                    // setting crParty to 6 throws ForeignKeyReferenceAlreadyHasValueException,
                    // while assigning crParty1 a party whose crParty1 is 6 works.
                    if (this._crParty1.HasLoadedOrAssignedValue)
                    {
                        throw new ForeignKeyReferenceAlreadyHasValueException();
                    }
                    // Changing must be raised before the field is written, so a listener can still
                    // read the old value.
                    this.SendPropertyChanging();
                    this._crParty = value;
                    this.SendPropertyChanged("crParty");
                }
            }
        }

        /// <summary>
        /// The length in DbType is only mapping metadata; the setter accepts strings of any length.
        /// </summary>
        [Column(Storage = "_NRNumber", DbType = "Char(11)")]
        public string NRNumber
        {
            get { return this._NRNumber; }
            set
            {
                if (this._NRNumber != value)
                {
                    this.SendPropertyChanging();
                    this._NRNumber = value;
                    this.SendPropertyChanged("NRNumber");
                }
            }
        }

        [Column(Storage = "_FirstName", DbType = "VarChar(50)")]
        public string FirstName
        {
            get { return this._FirstName; }
            set
            {
                if (this._FirstName != value)
                {
                    this.SendPropertyChanging();
                    this._FirstName = value;
                    this.SendPropertyChanged("FirstName");
                }
            }
        }

        [Column(Storage = "_LastName", DbType = "VarChar(100)")]
        public string LastName
        {
            get { return this._LastName; }
            set
            {
                if (this._LastName != value)
                {
                    this.SendPropertyChanging();
                    this._LastName = value;
                    this.SendPropertyChanged("LastName");
                }
            }
        }

        /// <summary>
        /// The lifted != treats two nulls as equal and null versus a date as different, so clearing
        /// an empty date raises no events.
        /// </summary>
        [Column(Storage = "_BirthDate", DbType = "DateTime")]
        public Nullable<DateTime> BirthDate
        {
            get { return this._BirthDate; }
            set
            {
                if (this._BirthDate != value)
                {
                    this.SendPropertyChanging();
                    this._BirthDate = value;
                    this.SendPropertyChanged("BirthDate");
                }
            }
        }

        [Column(Storage = "_State", DbType = "VarChar(11)")]
        public string State
        {
            get { return this._State; }
            set
            {
                if (this._State != value)
                {
                    this.SendPropertyChanging();
                    this._State = value;
                    this.SendPropertyChanged("State");
                }
            }
        }

        [Column(Storage = "_Street", DbType = "VarChar(100)")]
        public string Street
        {
            get { return this._Street; }
            set
            {
                if (this._Street != value)
                {
                    this.SendPropertyChanging();
                    this._Street = value;
                    this.SendPropertyChanged("Street");
                }
            }
        }

        [Column(Storage = "_StreetNr", DbType = "VarChar(10)")]
        public string StreetNr
        {
            get { return this._StreetNr; }
            set
            {
                if (this._StreetNr != value)
                {
                    this.SendPropertyChanging();
                    this._StreetNr = value;
                    this.SendPropertyChanged("StreetNr");
                }
            }
        }

        [Column(Storage = "_Box", DbType = "VarChar(10)")]
        public string Box
        {
            get { return this._Box; }
            set
            {
                if (this._Box != value)
                {
                    this.SendPropertyChanging();
                    this._Box = value;
                    this.SendPropertyChanged("Box");
                }
            }
        }

        [Column(Storage = "_Town", DbType = "VarChar(100)")]
        public string Town
        {
            get { return this._Town; }
            set
            {
                if (this._Town != value)
                {
                    this.SendPropertyChanging();
                    this._Town = value;
                    this.SendPropertyChanged("Town");
                }
            }
        }

        [Column(Storage = "_PostalCode", DbType = "VarChar(20)")]
        public string PostalCode
        {
            get { return this._PostalCode; }
            set
            {
                if (this._PostalCode != value)
                {
                    this.SendPropertyChanging();
                    this._PostalCode = value;
                    this.SendPropertyChanged("PostalCode");
                }
            }
        }

        [Column(Storage = "_Country", DbType = "VarChar(100)")]
        public string Country
        {
            get { return this._Country; }
            set
            {
                if (this._Country != value)
                {
                    this.SendPropertyChanging();
                    this._Country = value;
                    this.SendPropertyChanged("Country");
                }
            }
        }

        [Column(Storage = "_CountryCode", DbType = "VarChar(5)")]
        public string CountryCode
        {
            get { return this._CountryCode; }
            set
            {
                if (this._CountryCode != value)
                {
                    this.SendPropertyChanging();
                    this._CountryCode = value;
                    this.SendPropertyChanged("CountryCode");
                }
            }
        }

        /// <summary>
        /// Links this row's crParty column to crParty.crParty1; this side holds the foreign key and
        /// owns copying the key value.
        /// </summary>
        [Association(Name = "crParty_crPhysicalParty", Storage = "_crParty1", ThisKey = "crParty", OtherKey = "crParty1", IsForeignKey = true)]
        public crParty crParty1
        {
            get { return this._crParty1.Entity; }
            set
            {
                crParty previousValue = this._crParty1.Entity;
                // Also passes when the reference was never loaded or assigned, so assigning null
                // to a fresh entity still records an assignment and raises events.
                if (previousValue != value || !this._crParty1.HasLoadedOrAssignedValue)
                {
                    this.SendPropertyChanging();
                    // The own reference is cleared before the old parent is told, so when the
                    // parent's setter calls back into this setter, it sees null and an assigned
                    // ref and does nothing, which ends the mutual recursion.
                    if (previousValue != null)
                    {
                        this._crParty1.Entity = null;
                        previousValue.crPhysicalParty = null;
                    }
                    this._crParty1.Entity = value;
                    if (value != null)
                    {
                        // The parent's setter calls back here with the same value; since the ref
                        // already holds it, the call is a no-op. The key is then copied from the
                        // parent's crParty1 at this moment.
                        value.crPhysicalParty = this;
                        this._crParty = value.crParty1;
                    }
                    else
                    {
                        // Removing the parent resets the key to 0, the int default.
                        this._crParty = default(int);
                    }
                    this.SendPropertyChanged("crParty1");
                }
            }
        }

        /// <summary>
        /// Virtual so a subclass can change notification; the null check skips raising when nobody
        /// subscribed.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if (this.PropertyChanging != null)
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        protected virtual void SendPropertyChanged(string propertyName)
        {
            if (this.PropertyChanged != null)
            {
                // Unlike PropertyChanging, each PropertyChanged call gets fresh arguments carrying
                // the property name.
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// Central party row: belongs to one crDossier, has optional one-to-one crMoralParty,
    /// crPhysicalParty and crCommunity rows, and collections of crCommunity and crDeedTypeParty
    /// rows.
    /// </summary>
    [Table(Name = "dbo.crParty")]
    public class crParty : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        /// <summary>
        /// The crParty column is held here and exposed as crParty1, since a C# member cannot share
        /// its enclosing type's name.
        /// </summary>
        private int _crParty1;
        private int _crDossier;
        /// <summary>
        /// Char(1) NOT NULL columns; until set they hold the default char '\0'.
        /// </summary>
        private char _TypeOfParty;
        private char _Customer;
        private int _PartyId;
        private string _Source;
        private Nullable<DateTime> _CreationDate;
        private Nullable<DateTime> _LastUpdateDate;
        private string _crStatus;
        private EntityRef<crMoralParty> _crMoralParty;
        private EntityRef<crPhysicalParty> _crPhysicalParty;
        private EntityRef<crCommunity> _crCommunity;
        /// <summary>
        /// Two collections of crCommunity rows, joined on different crCommunity columns (crParty1
        /// and crParty2).
        /// </summary>
        private EntitySet<crCommunity> _crCommunities;
        private EntitySet<crCommunity> _crCommunities1;
        private EntitySet<crDeedTypeParty> _crDeedTypeParties;
        private EntityRef<crDossier> _crDossier1;

        public event PropertyChangingEventHandler PropertyChanging;
        public event PropertyChangedEventHandler PropertyChanged;

        public crParty()
        {
            this._crMoralParty = default(EntityRef<crMoralParty>);
            this._crPhysicalParty = default(EntityRef<crPhysicalParty>);
            this._crCommunity = default(EntityRef<crCommunity>);
            // Each EntitySet calls the first delegate when an entity is added and the second when
            // one is removed, which keeps the child's back-reference pointing at this party.
            this._crCommunities = new EntitySet<crCommunity>(new Action<crCommunity>(this.attach_crCommunities), new Action<crCommunity>(this.detach_crCommunities));
            this._crCommunities1 = new EntitySet<crCommunity>(new Action<crCommunity>(this.attach_crCommunities1), new Action<crCommunity>(this.detach_crCommunities1));
            this._crDeedTypeParties = new EntitySet<crDeedTypeParty>(new Action<crDeedTypeParty>(this.attach_crDeedTypeParties), new Action<crDeedTypeParty>(this.detach_crDeedTypeParties));
            this._crDossier1 = default(EntityRef<crDossier>);
        }

        [Column(Name = "crParty", Storage = "_crParty1", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int crParty1
        {
            get { return this._crParty1; }
            set
            {
                // Unlike crDossier below, no guard: no EntityRef backs the primary key, and
                // changing it here does not update keys already copied into related rows.
                if (this._crParty1 != value)
                {
                    this.SendPropertyChanging();
                    this._crParty1 = value;
                    this.SendPropertyChanged("crParty1");
                }
            }
        }

        [Column(Storage = "_crDossier", DbType = "Int NOT NULL")]
        public int crDossier
        {
            get { return this._crDossier; }
            set
            {
                if (this._crDossier != value)
                {
                    // Same rule as in crPhysicalParty: once crDossier1 is loaded or assigned,
                    // change the dossier through crDossier1, not this raw key.
                    if (this._crDossier1.HasLoadedOrAssignedValue)
                    {
                        throw new ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._crDossier = value;
                    this.SendPropertyChanged("crDossier");
                }
            }
        }

        [Column(Storage = "_TypeOfParty", DbType = "Char(1) NOT NULL")]
        public char TypeOfParty
        {
            get { return this._TypeOfParty; }
            set
            {
                if (this._TypeOfParty != value)
                {
                    this.SendPropertyChanging();
                    this._TypeOfParty = value;
                    this.SendPropertyChanged("TypeOfParty");
                }
            }
        }

        [Column(Storage = "_Customer", DbType = "Char(1) NOT NULL")]
        public char Customer
        {
            get { return this._Customer; }
            set
            {
                if (this._Customer != value)
                {
                    this.SendPropertyChanging();
                    this._Customer = value;
                    this.SendPropertyChanged("Customer");
                }
            }
        }

        [Column(Storage = "_PartyId", DbType = "Int NOT NULL")]
        public int PartyId
        {
            get { return this._PartyId; }
            set
            {
                if (this._PartyId != value)
                {
                    this.SendPropertyChanging();
                    this._PartyId = value;
                    this.SendPropertyChanged("PartyId");
                }
            }
        }

        /// <summary>
        /// CanBeNull = false only tells the mapping the column is required; the setter itself
        /// stores null without complaint.
        /// </summary>
        [Column(Storage = "_Source", DbType = "VarChar(20) NOT NULL", CanBeNull = false)]
        public string Source
        {
            get { return this._Source; }
            set
            {
                if (this._Source != value)
                {
                    this.SendPropertyChanging();
                    this._Source = value;
                    this.SendPropertyChanged("Source");
                }
            }
        }

        [Column(Storage = "_CreationDate", DbType = "DateTime")]
        public Nullable<DateTime> CreationDate
        {
            get { return this._CreationDate; }
            set
            {
                if (this._CreationDate != value)
                {
                    this.SendPropertyChanging();
                    this._CreationDate = value;
                    this.SendPropertyChanged("CreationDate");
                }
            }
        }

        [Column(Storage = "_LastUpdateDate", DbType = "DateTime")]
        public Nullable<DateTime> LastUpdateDate
        {
            get { return this._LastUpdateDate; }
            set
            {
                if (this._LastUpdateDate != value)
                {
                    this.SendPropertyChanging();
                    this._LastUpdateDate = value;
                    this.SendPropertyChanged("LastUpdateDate");
                }
            }
        }

        [Column(Storage = "_crStatus", DbType = "VarChar(50) NOT NULL", CanBeNull = false)]
        public string crStatus
        {
            get { return this._crStatus; }
            set
            {
                if (this._crStatus != value)
                {
                    this.SendPropertyChanging();
                    this._crStatus = value;
                    this.SendPropertyChanged("crStatus");
                }
            }
        }

        /// <summary>
        /// IsForeignKey = false means the moral party row holds the key; this setter copies no key
        /// and leaves that to the other side's setter.
        /// </summary>
        [Association(Name = "crParty_crMoralParty", Storage = "_crMoralParty", ThisKey = "crParty1", OtherKey = "crParty", IsUnique = true, IsForeignKey = false)]
        public crMoralParty crMoralParty
        {
            get { return this._crMoralParty.Entity; }
            set
            {
                crMoralParty previousValue = this._crMoralParty.Entity;
                if (previousValue != value || !this._crMoralParty.HasLoadedOrAssignedValue)
                {
                    this.SendPropertyChanging();
                    if (previousValue != null)
                    {
                        this._crMoralParty.Entity = null;
                        // Clearing the own ref first makes the reverse call from the old partner
                        // find nothing to change, stopping the back-and-forth.
                        previousValue.crParty1 = null;
                    }
                    this._crMoralParty.Entity = value;
                    if (value != null)
                    {
                        value.crParty1 = this;
                    }
                    this.SendPropertyChanged("crMoralParty");
                }
            }
        }

        /// <summary>
        /// Trace for party.crPhysicalParty = p with no prior value: the ref takes p, then
        /// p.crParty1 = party runs; p's setter calls back here, finds p already assigned and stops,
        /// then sets p's key to party.crParty1.
        /// </summary>
        [Association(Name = "crParty_crPhysicalParty", Storage = "_crPhysicalParty", ThisKey = "crParty1", OtherKey = "crParty", IsUnique = true, IsForeignKey = false)]
        public crPhysicalParty crPhysicalParty
        {
            get { return this._crPhysicalParty.Entity; }
            set
            {
                crPhysicalParty previousValue = this._crPhysicalParty.Entity;
                if (previousValue != value || !this._crPhysicalParty.HasLoadedOrAssignedValue)
                {
                    this.SendPropertyChanging();
                    if (previousValue != null)
                    {
                        this._crPhysicalParty.Entity = null;
                        previousValue.crParty1 = null;
                    }
                    this._crPhysicalParty.Entity = value;
                    if (value != null)
                    {
                        value.crParty1 = this;
                    }
                    this.SendPropertyChanged("crPhysicalParty");
                }
            }
        }

        /// <summary>
        /// One-to-one with crCommunity through its crParty column; the back-reference on
        /// crCommunity is crParty3, separate from the crParty4 and crParty5 used by the two
        /// collections below.
        /// </summary>
        [Association(Name = "crParty_crCommunity", Storage = "_crCommunity", ThisKey = "crParty1", OtherKey = "crParty", IsUnique = true, IsForeignKey = false)]
        public crCommunity crCommunity
        {
            get { return this._crCommunity.Entity; }
            set
            {
                crCommunity previousValue = this._crCommunity.Entity;
                if (previousValue != value || !this._crCommunity.HasLoadedOrAssignedValue)
                {
                    this.SendPropertyChanging();
                    if (previousValue != null)
                    {
                        this._crCommunity.Entity = null;
                        previousValue.crParty3 = null;
                    }
                    this._crCommunity.Entity = value;
                    if (value != null)
                    {
                        value.crParty3 = this;
                    }
                    this.SendPropertyChanged("crCommunity");
                }
            }
        }

        [Association(Name = "crParty_crCommunity1", Storage = "_crCommunities", ThisKey = "crParty1", OtherKey = "crParty1")]
        public EntitySet<crCommunity> crCommunities
        {
            get { return this._crCommunities; }
            // Assign replaces the contents, not the EntitySet object, so the callbacks wired in
            // the constructor stay attached.
            set { this._crCommunities.Assign(value); }
        }

        /// <summary>
        /// Joins on crCommunity.crParty2; its callbacks set crParty5, not crParty4.
        /// </summary>
        [Association(Name = "crParty_crCommunity2", Storage = "_crCommunities1", ThisKey = "crParty1", OtherKey = "crParty2")]
        public EntitySet<crCommunity> crCommunities1
        {
            get { return this._crCommunities1; }
            set { this._crCommunities1.Assign(value); }
        }

        /// <summary>
        /// Deed-type rows whose crParty column equals this party's key; membership changes set
        /// their crParty1 reference.
        /// </summary>
        [Association(Name = "crParty_crDeedTypeParty", Storage = "_crDeedTypeParties", ThisKey = "crParty1", OtherKey = "crParty")]
        public EntitySet<crDeedTypeParty> crDeedTypeParties
        {
            get { return this._crDeedTypeParties; }
            set { this._crDeedTypeParties.Assign(value); }
        }

        /// <summary>
        /// Many-to-one to crDossier; this side holds the foreign key column crDossier and copies
        /// the dossier's key on assignment.
        /// </summary>
        [Association(Name = "crDossier_crParty", Storage = "_crDossier1", ThisKey = "crDossier", OtherKey = "crDossier1", IsForeignKey = true)]
        public crDossier crDossier1
        {
            get { return this._crDossier1.Entity; }
            set
            {
                crDossier previousValue = this._crDossier1.Entity;
                // Same guard as the one-to-one setters: also runs when the reference was never
                // loaded or assigned.
                if (previousValue != value || !this._crDossier1.HasLoadedOrAssignedValue)
                {
                    this.SendPropertyChanging();
                    if (previousValue != null)
                    {
                        this._crDossier1.Entity = null;
                        // The ref is emptied before removing this party from the old dossier's
                        // crParties, so a reverse update reaching this setter finds it already
                        // cleared.
                        previousValue.crParties.Remove(this);
                    }
                    this._crDossier1.Entity = value;
                    if (value != null)
                    {
                        // Adding to the new dossier's crParties keeps the collection in step with
                        // this reference; the key is then copied from dossier.crDossier1.
                        value.crParties.Add(this);
                        this._crDossier = value.crDossier1;
                    }
                    else
                    {
                        // With no dossier, the key falls back to 0.
                        this._crDossier = default(int);
                    }
                    this.SendPropertyChanged("crDossier1");
                }
            }
        }

        /// <summary>
        /// Same empty-name, null-guarded notification as crPhysicalParty uses.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if (this.PropertyChanging != null)
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        protected virtual void SendPropertyChanged(string propertyName)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Raises PropertyChanging on this party before the child is changed, so a tracker records
        /// this party as touched, then points the child's crParty4 at it.
        /// </summary>
        private void attach_crCommunities(crCommunity entity)
        {
            this.SendPropertyChanging();
            entity.crParty4 = this;
        }

        /// <summary>
        /// Removal mirrors attach: notify first, then clear the child's crParty4.
        /// </summary>
        private void detach_crCommunities(crCommunity entity)
        {
            this.SendPropertyChanging();
            entity.crParty4 = null;
        }

        /// <summary>
        /// Same pattern for the second community collection, through crParty5.
        /// </summary>
        private void attach_crCommunities1(crCommunity entity)
        {
            this.SendPropertyChanging();
            entity.crParty5 = this;
        }

        /// <summary>
        /// Clears crParty5 on a community removed from crCommunities1.
        /// </summary>
        private void detach_crCommunities1(crCommunity entity)
        {
            this.SendPropertyChanging();
            entity.crParty5 = null;
        }

        /// <summary>
        /// Points a newly added deed-type row's crParty1 reference at this party.
        /// </summary>
        private void attach_crDeedTypeParties(crDeedTypeParty entity)
        {
            this.SendPropertyChanging();
            entity.crParty1 = this;
        }

        /// <summary>
        /// Clears crParty1 on a deed-type row removed from crDeedTypeParties.
        /// </summary>
        private void detach_crDeedTypeParties(crDeedTypeParty entity)
        {
            this.SendPropertyChanging();
            entity.crParty1 = null;
        }
    }
}
