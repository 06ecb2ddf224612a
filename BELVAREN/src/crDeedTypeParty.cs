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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.crDeedTypeParty")]
	public class crDeedTypeParty : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _crDeedTypeParty1;
		
		private int _crDeedType;

		private int _crParty;

		private string _Quality;

		private char _NoRight;

		private System.Nullable<int> _crGood;

		private int _DeedTypePartyId;

		/// <summary>
		/// Child rows whose crDeedTypeParty key matches this row's crDeedTypeParty1 key.
		/// </summary>
		private EntitySet<crDeedTypeRight> _crDeedTypeRights;
		
		private EntityRef<crDeedType> _crDeedType1;

		private EntityRef<crParty> _crParty1;

		public crDeedTypeParty()
		{
			// Passing the callbacks means each Add to the set runs attach_crDeedTypeRights and
			// each Remove runs detach_crDeedTypeRights, so a right's reference follows whichever
			// set it is placed in.
			this._crDeedTypeRights = new EntitySet<crDeedTypeRight>(new Action<crDeedTypeRight>(this.attach_crDeedTypeRights), new Action<crDeedTypeRight>(this.detach_crDeedTypeRights));
			this._crDeedType1 = default(EntityRef<crDeedType>);
			this._crParty1 = default(EntityRef<crParty>);
		}

        [Column(Name = "crDeedTypeParty", Storage="_crDeedTypeParty1", DbType="Int NOT NULL", IsPrimaryKey=true)]
        public int crDeedTypeParty1
        {
            get
            {
                return this._crDeedTypeParty1;
            }
            set
            {
                if ((this._crDeedTypeParty1 != value))
                {
                    this.SendPropertyChanging();
                    this._crDeedTypeParty1 = value;
                    this.SendPropertyChanged("crDeedTypeParty1");
                }
            }
        }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_crDeedType", DbType="Int NOT NULL")]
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
					// Same guard as the other foreign keys: once crDeedType1 is loaded or
					// assigned, only that reference may change the link.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_crParty", DbType="Int NOT NULL")]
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
					// Same guard for the party key: after crParty1 is loaded or assigned, writing
					// a different number throws.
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
		/// Quality maps to a nullable VarChar(10), unlike the NOT NULL columns, so null is a valid
		/// value here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Quality", DbType="VarChar(10)")]
		public string Quality
		{
			get
			{
				return this._Quality;
			}
			set
			{
				if ((this._Quality != value))
				{
					this.SendPropertyChanging();
					this._Quality = value;
					this.SendPropertyChanged("Quality");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NoRight", DbType="Char(1) NOT NULL")]
		public char NoRight
		{
			get
			{
				return this._NoRight;
			}
			set
			{
				if ((this._NoRight != value))
				{
					this.SendPropertyChanging();
					this._NoRight = value;
					this.SendPropertyChanged("NoRight");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_crGood", DbType="Int")]
		public System.Nullable<int> crGood
		{
			get
			{
				return this._crGood;
			}
			set
			{
				// Lifted != on Nullable<int> treats two nulls as equal, so writing null over null
				// raises no events, while null to 0 does.
				if ((this._crGood != value))
				{
					this.SendPropertyChanging();
					this._crGood = value;
					this.SendPropertyChanged("crGood");
				}
			}
		}

		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeedTypePartyId", DbType="Int NOT NULL")]
		public int DeedTypePartyId
		{
			get
			{
				return this._DeedTypePartyId;
			}
			set
			{
				if ((this._DeedTypePartyId != value))
				{
					this.SendPropertyChanging();
					this._DeedTypePartyId = value;
					this.SendPropertyChanged("DeedTypePartyId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="crDeedTypeParty_crDeedTypeRight", Storage="_crDeedTypeRights", ThisKey="crDeedTypeParty1", OtherKey="crDeedTypeParty")]
		public EntitySet<crDeedTypeRight> crDeedTypeRights
		{
			get
			{
				return this._crDeedTypeRights;
			}
			set
			{
				// Assign replaces the contents of the existing set rather than swapping the
				// instance, so the attach and detach callbacks wired in the constructor stay in
				// place.
				this._crDeedTypeRights.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="crDeedType_crDeedTypeParty", Storage="_crDeedType1", ThisKey="crDeedType", OtherKey="crDeedType1", IsForeignKey=true)]
		public crDeedType crDeedType1
		{
			get
			{
				return this._crDeedType1.Entity;
			}
			set
			{
				crDeedType previousValue = this._crDeedType1.Entity;
				if (((previousValue != value) 
							|| (this._crDeedType1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is nulled before Remove, so a nested set to null during
						// that removal sees no change and stops.
						this._crDeedType1.Entity = null;
						previousValue.crDeedTypeParties.Remove(this);
					}
					this._crDeedType1.Entity = value;
					if ((value != null))
					{
						value.crDeedTypeParties.Add(this);
						// The key is copied into the field directly, bypassing the guarded setter.
						// Example: a deed type with key 12 leaves _crDeedType at 12, and assigning
						// null resets it to 0.
						this._crDeedType = value.crDeedType1;
					}
					else
					{
						this._crDeedType = default(int);
					}
					this.SendPropertyChanged("crDeedType1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="crParty_crDeedTypeParty", Storage="_crParty1", ThisKey="crParty", OtherKey="crParty1", IsForeignKey=true)]
		public crParty crParty1
		{
			get
			{
				return this._crParty1.Entity;
			}
			set
			{
				crParty previousValue = this._crParty1.Entity;
				// The party link follows the same steps as crDeedType1: drop this row from the old
				// party's collection, store the new party, add to its collection, then copy its
				// key or zero it.
				if (((previousValue != value) 
							|| (this._crParty1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._crParty1.Entity = null;
						previousValue.crDeedTypeParties.Remove(this);
					}
					this._crParty1.Entity = value;
					if ((value != null))
					{
						value.crDeedTypeParties.Add(this);
						this._crParty = value.crParty1;
					}
					else
					{
						this._crParty = default(int);
					}
					this.SendPropertyChanged("crParty1");
				}
			}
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

        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
		#endregion

		private void attach_crDeedTypeRights(crDeedTypeRight entity)
		{
			// The parent announces a change before the child is altered, then goes through the
			// child's crDeedTypeParty1 setter, which stores this party and copies its key into the
			// child's crDeedTypeParty.
			this.SendPropertyChanging();
			entity.crDeedTypeParty1 = this;
		}
		
		private void detach_crDeedTypeRights(crDeedTypeRight entity)
		{
			// Setting the child's reference to null through its setter clears the link and zeroes
			// the child's key. The child clears its reference before removing itself from this
			// set, so a removal started from the child reaches here with nothing left to change.
			this.SendPropertyChanging();
			entity.crDeedTypeParty1 = null;
		}
	}
}
#pragma warning restore 1591
