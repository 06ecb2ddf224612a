/*
 * Maps one row of dbo.crDeedTypeRight for LINQ to SQL: a right of a given type held by one deed
 * type party, with its share stored as a quota numerator and denominator, plus its own id. The
 * crDeedTypeParty key and the crDeedTypeParty1 reference describe the same parent. The reference
 * setter moves this row between parents' crDeedTypeRights sets and copies the key, and those sets
 * call back into the same setter, so a change made on either side is carried to the other. Column
 * setters skip unchanged values and raise PropertyChanging before and PropertyChanged after each
 * write.
 */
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.crDeedTypeRight")]
	public class crDeedTypeRight : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _crDeedTypeRight1;

		private int _crDeedTypeParty;
		
		private string _deedTypeRightType;
		
		private int _quotaNumerator;
		
		private int _quotaDenominator;

		private int _DeedTypeRightId;
		
		/// <summary>
		/// Parent reference; the constructor leaves it empty, so the crDeedTypeParty key can be set
		/// by number until a parent is loaded or assigned.
		/// </summary>
		private EntityRef<crDeedTypeParty> _crDeedTypeParty1;

		public crDeedTypeRight()
		{
			this._crDeedTypeParty1 = default(EntityRef<crDeedTypeParty>);
		}

        [Column(Name = "crDeedTypeRight", Storage="_crDeedTypeRight1", DbType="Int NOT NULL", IsPrimaryKey=true)]
        public int crDeedTypeRight1
        {
            get
            {
                return this._crDeedTypeRight1;
            }
            set
            {
                if ((this._crDeedTypeRight1 != value))
                {
                    this.SendPropertyChanging();
                    this._crDeedTypeRight1 = value;
                    this.SendPropertyChanged("crDeedTypeRight1");
                }
            }
        }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_crDeedTypeParty", DbType="Int NOT NULL")]
		public int crDeedTypeParty
		{
			get
			{
				return this._crDeedTypeParty;
			}
			set
			{
				if ((this._crDeedTypeParty != value))
				{
					// A loaded or assigned parent owns the key, so a different number here throws;
					// change crDeedTypeParty1 instead.
					if (this._crDeedTypeParty1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._crDeedTypeParty = value;
					this.SendPropertyChanged("crDeedTypeParty");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_deedTypeRightType", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
		public string deedTypeRightType
		{
			get
			{
				return this._deedTypeRightType;
			}
			set
			{
				if ((this._deedTypeRightType != value))
				{
					this.SendPropertyChanging();
					this._deedTypeRightType = value;
					this.SendPropertyChanged("deedTypeRightType");
				}
			}
		}
		
		/// <summary>
		/// The quota is kept as two separate integers, each written and announced on its own, with
		/// no check between them; for example, a share of one half would be stored as 1 and 2.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_quotaNumerator", DbType="Int NOT NULL")]
		public int quotaNumerator
		{
			get
			{
				return this._quotaNumerator;
			}
			set
			{
				if ((this._quotaNumerator != value))
				{
					this.SendPropertyChanging();
					this._quotaNumerator = value;
					this.SendPropertyChanged("quotaNumerator");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_quotaDenominator", DbType="Int NOT NULL")]
		public int quotaDenominator
		{
			get
			{
				return this._quotaDenominator;
			}
			set
			{
				if ((this._quotaDenominator != value))
				{
					this.SendPropertyChanging();
					this._quotaDenominator = value;
					this.SendPropertyChanged("quotaDenominator");
				}
			}
		}

		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeedTypeRightId", DbType="Int NOT NULL")]
		public int DeedTypeRightId
		{
			get
			{
				return this._DeedTypeRightId;
			}
			set
			{
				if ((this._DeedTypeRightId != value))
				{
					this.SendPropertyChanging();
					this._DeedTypeRightId = value;
					this.SendPropertyChanged("DeedTypeRightId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="crDeedTypeParty_crDeedTypeRight", Storage="_crDeedTypeParty1", ThisKey="crDeedTypeParty", OtherKey="crDeedTypeParty1", IsForeignKey=true)]
		public crDeedTypeParty crDeedTypeParty1
		{
			get
			{
				return this._crDeedTypeParty1.Entity;
			}
			set
			{
				crDeedTypeParty previousValue = this._crDeedTypeParty1.Entity;
				// The first test skips reassigning the same parent; the second lets a first
				// assignment through, even of null.
				if (((previousValue != value) 
							|| (this._crDeedTypeParty1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing first matters here: Remove runs the old parent's
						// detach_crDeedTypeRights, which sets this reference to null again, and
						// because the reference is already null and assigned, that nested call
						// changes nothing.
						this._crDeedTypeParty1.Entity = null;
						previousValue.crDeedTypeRights.Remove(this);
					}
					this._crDeedTypeParty1.Entity = value;
					if ((value != null))
					{
						// Add runs the new parent's attach_crDeedTypeRights, which sets this
						// reference to the same parent; the reference already holds it, so the
						// equality test makes that nested call a no-op.
						value.crDeedTypeRights.Add(this);
						// The key field is written directly, skipping the guard that would now
						// throw. Example: a parent whose crDeedTypeParty1 is 5 leaves this row's
						// key at 5, and assigning null resets it to 0.
						this._crDeedTypeParty = value.crDeedTypeParty1;
					}
					else
					{
						this._crDeedTypeParty = default(int);
					}
					this.SendPropertyChanged("crDeedTypeParty1");
				}
			}
		}

		#region Change Notification Pattern
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Shared empty-name arguments are passed, so listeners learn that something is about to
        /// change but not which member.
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
#pragma warning restore 1591
