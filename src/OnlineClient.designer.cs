#pragma warning disable 1591

namespace CustomerService
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Clients")]
	public class OnlineClient : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _ID;

		private string _Name;

		private System.Nullable<long> _ClientTypeID;

		private System.Nullable<bool> _IsExpired;

		private string _ExpiryReason;

		private System.Nullable<System.DateTime> _Row_InsertedDate;

		private System.Nullable<System.DateTime> _Row_UpdatedDatetime;

		private string _Row_InsertedBy;

		private string _Row_UpdatedBy;

		private string _ServerIp;

		private EntitySet<ViaPoint> _ViaPoints;

		private EntitySet<OnlineVehicle> _OnlineVehicles;

		private EntitySet<OnlineBooking> _OnlineBookings;

        public OnlineClient()
		{
			this._ViaPoints = new EntitySet<ViaPoint>(new Action<ViaPoint>(this.attach_ViaPoints), new Action<ViaPoint>(this.detach_ViaPoints));
			this._OnlineVehicles = new EntitySet<OnlineVehicle>(new Action<OnlineVehicle>(this.attach_OnlineVehicles), new Action<OnlineVehicle>(this.detach_OnlineVehicles));
			this._OnlineBookings = new EntitySet<OnlineBooking>(new Action<OnlineBooking>(this.attach_OnlineBookings), new Action<OnlineBooking>(this.detach_OnlineBookings));
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="BigInt NOT NULL", IsPrimaryKey=true)]
		public long ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
                    this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="VarChar(250)")]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClientTypeID", DbType="BigInt")]
		public System.Nullable<long> ClientTypeID
		{
			get
			{
				return this._ClientTypeID;
			}
			set
			{
				if ((this._ClientTypeID != value))
				{
					this.SendPropertyChanging();
					this._ClientTypeID = value;
					this.SendPropertyChanged("ClientTypeID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsExpired", DbType="Bit")]
		public System.Nullable<bool> IsExpired
		{
			get
			{
				return this._IsExpired;
			}
			set
			{
				if ((this._IsExpired != value))
				{
					this.SendPropertyChanging();
					this._IsExpired = value;
					this.SendPropertyChanged("IsExpired");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpiryReason", DbType="VarChar(1000)")]
		public string ExpiryReason
		{
			get
			{
				return this._ExpiryReason;
			}
			set
			{
				if ((this._ExpiryReason != value))
				{
					this.SendPropertyChanging();
					this._ExpiryReason = value;
					this.SendPropertyChanged("ExpiryReason");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Row_InsertedDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> Row_InsertedDate
		{
			get
			{
				return this._Row_InsertedDate;
			}
			set
			{
				if ((this._Row_InsertedDate != value))
				{
					this.SendPropertyChanging();
					this._Row_InsertedDate = value;
					this.SendPropertyChanged("Row_InsertedDate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Row_UpdatedDatetime", DbType="DateTime")]
		public System.Nullable<System.DateTime> Row_UpdatedDatetime
		{
			get
			{
				return this._Row_UpdatedDatetime;
			}
			set
			{
				if ((this._Row_UpdatedDatetime != value))
				{
					this.SendPropertyChanging();
					this._Row_UpdatedDatetime = value;
					this.SendPropertyChanged("Row_UpdatedDatetime");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Row_InsertedBy", DbType="VarChar(100)")]
		public string Row_InsertedBy
		{
			get
			{
				return this._Row_InsertedBy;
			}
			set
			{
				if ((this._Row_InsertedBy != value))
				{
					this.SendPropertyChanging();
					this._Row_InsertedBy = value;
					this.SendPropertyChanged("Row_InsertedBy");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Row_UpdatedBy", DbType="VarChar(100)")]
		public string Row_UpdatedBy
		{
			get
			{
				return this._Row_UpdatedBy;
			}
			set
			{
				if ((this._Row_UpdatedBy != value))
				{
					this.SendPropertyChanging();
					this._Row_UpdatedBy = value;
					this.SendPropertyChanged("Row_UpdatedBy");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ServerIp", DbType="VarChar(50)")]
		public string ServerIp
		{
			get
			{
				return this._ServerIp;
			}
			set
			{
				if ((this._ServerIp != value))
				{
                    this.SendPropertyChanging();
					this._ServerIp = value;
					this.SendPropertyChanged("ServerIp");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Client_ViaPoint", Storage="_ViaPoints", ThisKey="ID", OtherKey="ClientID")]
		public EntitySet<ViaPoint> ViaPoints
		{
			get
			{
				return this._ViaPoints;
			}
			set
			{
				this._ViaPoints.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Client_OnlineVehicle", Storage="_OnlineVehicles", ThisKey="ID", OtherKey="ClientID")]
		public EntitySet<OnlineVehicle> OnlineVehicles
		{
			get
			{
				return this._OnlineVehicles;
			}
			set
			{
				this._OnlineVehicles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Client_OnlineBooking", Storage="_OnlineBookings", ThisKey="ID", OtherKey="ClientID")]
		public EntitySet<OnlineBooking> OnlineBookings
		{
			get
			{
				return this._OnlineBookings;
			}
			set
			{
				this._OnlineBookings.Assign(value);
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

        private void attach_ViaPoints(ViaPoint entity)
        {
            this.SendPropertyChanging();
            entity.OnlineClient = this;
        }

        private void detach_ViaPoints(ViaPoint entity)
        {
            this.SendPropertyChanging();
            entity.OnlineClient = null;
        }

        private void attach_OnlineVehicles(OnlineVehicle entity)
        {
            this.SendPropertyChanging();
            entity.OnlineClient = this;
        }

        private void detach_OnlineVehicles(OnlineVehicle entity)
        {
            this.SendPropertyChanging();
            entity.OnlineClient = null;
        }

        private void attach_OnlineBookings(OnlineBooking entity)
        {
            this.SendPropertyChanging();
            entity.OnlineClient = this;
        }

        private void detach_OnlineBookings(OnlineBooking entity)  
        {
            this.SendPropertyChanging();
            entity.OnlineClient = null;
        }
    }
}
#pragma warning restore 1591
