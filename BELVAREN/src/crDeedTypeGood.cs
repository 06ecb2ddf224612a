/*
 * Maps one row as four integer columns plus two object references, for use with LINQ to SQL change
 * tracking. Every setter does nothing when the new value equals the old one. Otherwise it raises
 * PropertyChanging before the write and PropertyChanged after it. The two foreign key columns,
 * crDeedType and crGood, are tied to the references crDeedType1 and crGood1. Setting a reference
 * copies its key into the column and moves this row between the other side's crDeedTypeGoods
 * collections. Setting a key column directly is refused once its reference has been loaded or
 * assigned.
 */
namespace BELVAREN
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System;
    using System.ComponentModel;

    /// <summary>
    /// Maps one row of dbo.crDeedTypeGood: a good of a deed type, with the id Ereg gave it.
    /// </summary>
    [Table(Name="dbo.crDeedTypeGood")]
    public class crDeedTypeGood : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One shared instance with an empty property name is passed to every PropertyChanging
        /// call, so listeners learn that the row is about to change but not which member.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        /// <summary>
        /// Holds the primary key column named crDeedTypeGood; the member carries a 1 suffix because
        /// a C# member cannot share its enclosing class's name.
        /// </summary>
        private int _crDeedTypeGood1;

        private int _crDeedType;

        private int _crGood;

        private int _DeedTypeGoodId;

        private EntityRef<crDeedType> _crDeedType1;

        private EntityRef<crGood> _crGood1;

        [Column(Name="crDeedTypeGood", Storage="_crDeedTypeGood1", DbType="Int NOT NULL", IsPrimaryKey=true)]
        public int crDeedTypeGood1
        {
            get
            {
                return this._crDeedTypeGood1;
            }
            set
            {
                // Assigning the current value raises no events, so reloading identical data does
                // not mark the row as changed.
                if ((this._crDeedTypeGood1 != value))
                {
                    this.SendPropertyChanging();
                    this._crDeedTypeGood1 = value;
                    this.SendPropertyChanged("crDeedTypeGood1");
                }
            }
        }

        [Column(Storage="_crDeedType", DbType="Int NOT NULL")]
        public int crDeedType
        {
            get
            {
                return this._crDeedType;
            }
            set
            {
                if ((this._crDeedType != value))
                {
                    // Once crDeedType1 holds a loaded or assigned entity, changing the raw key
                    // would leave the key and the reference out of step, so this throws; change
                    // the link through crDeedType1 instead.
                    if (this._crDeedType1.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._crDeedType = value;
                    this.SendPropertyChanged("crDeedType");
                }
            }
        }

        [Column(Storage="_crGood", DbType="Int NOT NULL")]
        public int crGood
        {
            get
            {
                return this._crGood;
            }
            set
            {
                if ((this._crGood != value))
                {
                    // Same rule as for crDeedType: after crGood1 is loaded or assigned, the key
                    // may only change through that reference.
                    if (this._crGood1.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._crGood = value;
                    this.SendPropertyChanged("crGood");
                }
            }
        }

        [Column(Storage="_DeedTypeGoodId", DbType="Int NOT NULL")]
        public int DeedTypeGoodId
        {
            get
            {
                return this._DeedTypeGoodId;
            }
            set
            {
                if ((this._DeedTypeGoodId != value))
                {
                    this.SendPropertyChanging();
                    this._DeedTypeGoodId = value;
                    this.SendPropertyChanged("DeedTypeGoodId");
                }
            }
        }

        /// <summary>
        /// Joins this row's crDeedType column to the crDeedType1 member of crDeedType; the getter
        /// returns the EntityRef's entity, which may load it on first access.
        /// </summary>
        [Association(Name="crDeedType_crDeedTypeGood", Storage="_crDeedType1", ThisKey="crDeedType", OtherKey="crDeedType1", IsForeignKey=true)]
        public crDeedType crDeedType1
        {
            get
            {
                return this._crDeedType1.Entity;
            }
            set
            {
                crDeedType previousValue = this._crDeedType1.Entity;
                // The second test lets a first assignment go through even when it matches the
                // current entity (for example null on an unloaded reference), so the reference is
                // then counted as assigned.
                if (((previousValue != value) 
                            || (this._crDeedType1.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // The reference is cleared before this row leaves the old deed type's
                        // crDeedTypeGoods, so the link is dropped on both sides before the new one
                        // is set.
                        this._crDeedType1.Entity = null;
                        previousValue.crDeedTypeGoods.Remove(this);
                    }
                    this._crDeedType1.Entity = value;
                    if ((value != null))
                    {
                        value.crDeedTypeGoods.Add(this);
                        // The key column follows the referenced entity; a deed type whose
                        // crDeedType1 is 7 sets crDeedType to 7 without passing through the
                        // guarded key setter.
                        this._crDeedType = value.crDeedType1;
                    }
                    else
                    {
                        // Unlinking resets the key to 0, the default for int.
                        this._crDeedType = default(int);
                    }
                    this.SendPropertyChanged("crDeedType1");
                }
            }
        }

        [Association(Name="crGood_crDeedTypeGood", Storage="_crGood1", ThisKey="crGood", OtherKey="crGood1", IsForeignKey=true)]
        public crGood crGood1
        {
            get
            {
                return this._crGood1.Entity;
            }
            set
            {
                // Mirrors the crDeedType1 setter: unlink from the old good's crDeedTypeGoods, link
                // to the new one, and copy its crGood1 into crGood, or 0 for null.
                crGood previousValue = this._crGood1.Entity;
                if (((previousValue != value) 
                            || (this._crGood1.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._crGood1.Entity = null;
                        previousValue.crDeedTypeGoods.Remove(this);
                    }
                    this._crGood1.Entity = value;
                    if ((value != null))
                    {
                        value.crDeedTypeGoods.Add(this);
                        this._crGood = value.crGood1;
                    }
                    else
                    {
                        this._crGood = default(int);
                    }
                    this.SendPropertyChanged("crGood1");
                }
            }
        }

		public crDeedTypeGood()
		{
			// Both references start with nothing loaded or assigned, so the raw key setters work
			// until a reference is set.
			this._crDeedType1 = default(EntityRef<crDeedType>);
			this._crGood1 = default(EntityRef<crGood>);
		}
        
		#region Change Notification Pattern
		
		public event PropertyChangingEventHandler PropertyChanging;
        
		public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Builds new event args on each call so each listener gets the name of the changed member.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
		#endregion
    }
}
