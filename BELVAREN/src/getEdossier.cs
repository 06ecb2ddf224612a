/*
 * Maps rows of dbo.getEdossier as an integer primary key, eDossierId, and an XML column, crData.
 * Each setter first calls a partial hook with the new value, then raises PropertyChanging. After
 * storing the value it raises PropertyChanged and then the matching Changed hook. Warning 1591 is
 * switched off across the file so public members without XML docs build quietly.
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
	using System.Xml.Linq;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.getEdossier")]
	public partial class getEdossier : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _eDossierId;
		private System.Xml.Linq.XElement _crData;
		#region Extensibility Method Definitions
		/// <summary>
		/// Partial methods with no implementing part are removed at compile time together with
		/// every call to them, so these hooks cost nothing unless another part of the class
		/// supplies a body.
		/// </summary>
		partial void OnCreated();
		partial void OneDossierIdChanging(int value);
		partial void OneDossierIdChanged();
		partial void OncrDataChanging(System.Xml.Linq.XElement value);
		partial void OncrDataChanged();
        #endregion

		public getEdossier()
		{
			OnCreated();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_eDossierId", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int eDossierId
		{
			get
			{
				return this._eDossierId;
			}
			set
			{
				if ((this._eDossierId != value))
				{
					// The Changing hook sees the incoming value while the field still holds the
					// old one; the Changed hook runs only after listeners have been told.
					this.OneDossierIdChanging(value);
					this.SendPropertyChanging();
					this._eDossierId = value;
					this.SendPropertyChanged("eDossierId");
					this.OneDossierIdChanged();
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never leaves the XML column out of the optimistic concurrency check when a
		/// row is updated.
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
				// XElement does not overload !=, so this compares references: editing the current
				// element in place and assigning it back raises no events.
				if ((this._crData != value))
				{
					this.OncrDataChanging(value);
					this.SendPropertyChanging();
					this._crData = value;
					this.SendPropertyChanged("crData");
					this.OncrDataChanged();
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
}
#pragma warning restore 1591
