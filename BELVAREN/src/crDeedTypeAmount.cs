/*
 * Maps one row of dbo.crDeedTypeAmount to an object for LINQ to SQL. The row holds an amount, its
 * type and currency, an online-registration flag and the deed type it belongs to. Each column
 * setter follows the same order: it skips unchanged values, raises PropertyChanging, writes the
 * field, then raises PropertyChanged, so a listener sees every edit both before and after it
 * lands. The integer crDeedType key and the crDeedType1 reference describe the same link. The
 * reference setter keeps the key and the parent's crDeedTypeAmounts collection in step, and once
 * the reference is loaded or assigned the key can no longer be set directly.
 */
namespace BELVAREN
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System;
    using System.ComponentModel;

    [Table(Name="dbo.crDeedTypeAmount")]
    public class crDeedTypeAmount : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One shared instance with an empty property name is reused for every PropertyChanging
        /// call, so no allocation happens per edit, but listeners are not told which member is
        /// changing.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _crDeedTypeAmount1;

        private int _crDeedType;

        private string _AmountType;

        private double _Amount;

        private string _Currency;

        private char _RegisteredOnline;

        /// <summary>
        /// Parent deed type reference; it starts empty, which is what allows the crDeedType key to
        /// be set by number.
        /// </summary>
        private EntityRef<crDeedType> _crDeedType1;

        /// <summary>
        /// The column is named crDeedTypeAmount but the property has a trailing 1, because C#
        /// forbids a member with the same name as its enclosing type.
        /// </summary>
        [Column(Name="crDeedTypeAmount", Storage="_crDeedTypeAmount1", DbType="Int NOT NULL", IsPrimaryKey=true)]
        public int crDeedTypeAmount1
        {
            get
            {
                return this._crDeedTypeAmount1;
            }
            set
            {
                if ((this._crDeedTypeAmount1 != value))
                {
                    this.SendPropertyChanging();
                    this._crDeedTypeAmount1 = value;
                    this.SendPropertyChanged("crDeedTypeAmount1");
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
                    // Once the reference has been loaded or assigned it owns the key, and changing
                    // the number here would let the two disagree, so the exception blocks it;
                    // assign crDeedType1 instead.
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

        [Column(Storage="_AmountType", DbType="VarChar(11) NOT NULL", CanBeNull=false)]
        public string AmountType
        {
            get
            {
                return this._AmountType;
            }
            set
            {
                // String != compares text by value, so assigning an equal string held in another
                // instance raises no events.
                if ((this._AmountType != value))
                {
                    this.SendPropertyChanging();
                    this._AmountType = value;
                    this.SendPropertyChanged("AmountType");
                }
            }
        }

        [Column(Storage="_Amount", DbType="Float NOT NULL")]
        public double Amount
        {
            get
            {
                return this._Amount;
            }
            set
            {
                // Plain double comparison: assigning NaN counts as a change every time, since NaN
                // never equals itself, so both events fire again.
                if ((this._Amount != value))
                {
                    this.SendPropertyChanging();
                    this._Amount = value;
                    this.SendPropertyChanged("Amount");
                }
            }
        }

        [Column(Storage="_Currency", DbType="VarChar(3) NOT NULL", CanBeNull=false)]
        public string Currency
        {
            get
            {
                return this._Currency;
            }
            set
            {
                if ((this._Currency != value))
                {
                    this.SendPropertyChanging();
                    this._Currency = value;
                    this.SendPropertyChanged("Currency");
                }
            }
        }

        [Column(Storage="_RegisteredOnline", DbType="Char(1) NOT NULL")]
        public char RegisteredOnline
        {
            get
            {
                return this._RegisteredOnline;
            }
            set
            {
                if ((this._RegisteredOnline != value))
                {
                    this.SendPropertyChanging();
                    this._RegisteredOnline = value;
                    this.SendPropertyChanged("RegisteredOnline");
                }
            }
        }

        [Association(Name="crDeedType_crDeedTypeAmount", Storage="_crDeedType1", ThisKey="crDeedType", OtherKey="crDeedType1", IsForeignKey=true)]
        public crDeedType crDeedType1
        {
            get
            {
                return this._crDeedType1.Entity;
            }
            set
            {
                crDeedType previousValue = this._crDeedType1.Entity;
                // The second test lets the very first assignment through even when both sides are
                // null, so an explicit null still marks the reference as assigned.
                if (((previousValue != value) 
                            || (this._crDeedType1.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // The reference is cleared before the row leaves the old parent's
                        // collection, so any callback from that removal that sets this reference
                        // back to null finds it already null and assigned, and changes nothing.
                        this._crDeedType1.Entity = null;
                        previousValue.crDeedTypeAmounts.Remove(this);
                    }
                    this._crDeedType1.Entity = value;
                    if ((value != null))
                    {
                        value.crDeedTypeAmounts.Add(this);
                        // The key is written straight into the field, bypassing the crDeedType
                        // setter and its guard, which would throw now that the reference is
                        // assigned; no separate crDeedType notice is raised. Example: a parent
                        // whose crDeedType1 is 7 leaves _crDeedType at 7.
                        this._crDeedType = value.crDeedType1;
                    }
                    else
                    {
                        // Detaching from any parent resets the key to 0.
                        this._crDeedType = default(int);
                    }
                    this.SendPropertyChanged("crDeedType1");
                }
            }
        }

		public crDeedTypeAmount()
		{
			// Starts with a reference that is neither loaded nor assigned, so the crDeedType
			// setter works until a parent is attached.
			this._crDeedType1 = default(EntityRef<crDeedType>);
		}
        
		#region Change Notification Pattern
		
		public event PropertyChangingEventHandler PropertyChanging;
        
		public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Runs before a field is written, letting a subscriber such as the LINQ to SQL change
        /// tracker capture the original values first.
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
		#endregion
    }
}
