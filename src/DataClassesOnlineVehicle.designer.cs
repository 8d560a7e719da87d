namespace CustomerService
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Linq;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System;

    [global::System.Data.Linq.Mapping.DatabaseAttribute(Name="onlineWebVehicleManagementSystem")]
	public partial class DataClassesOnlineVehicleDataContext : System.Data.Linq.DataContext
	{
		
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
		public DataClassesOnlineVehicleDataContext() : 
				base(global::System.Configuration.ConfigurationManager.ConnectionStrings["onlineWebVehicleManagementSystemConnectionString"].ConnectionString, mappingSource)
		{
		}
		
		public DataClassesOnlineVehicleDataContext(string connection) : 
				base(connection, mappingSource)
		{
		}
		
		public DataClassesOnlineVehicleDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
		}
		
		public DataClassesOnlineVehicleDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}
		
		public DataClassesOnlineVehicleDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}
		
		public System.Data.Linq.Table<Fare_Mile> Fare_Miles
		{
			get
			{
				return this.GetTable<Fare_Mile>();
			}
		}
		
		public System.Data.Linq.Table<FixFare> FixFares
		{
			get
			{
				return this.GetTable<FixFare>();
			}
		}
		
		public System.Data.Linq.Table<LocationType> LocationTypes
		{
			get
			{
				return this.GetTable<LocationType>();
			}
		}
		
		public System.Data.Linq.Table<ViaPoint> ViaPoints
		{
			get
			{
				return this.GetTable<ViaPoint>();
			}
		}
		
		public System.Data.Linq.Table<OnlineVehicle> OnlineVehicles
		{
			get
			{
				return this.GetTable<OnlineVehicle>();
			}
		}
		
		public System.Data.Linq.Table<UserType> UserTypes
		{
			get
			{
				return this.GetTable<UserType>();
			}
		}
		
		public System.Data.Linq.Table<WebSetting> WebSettings
		{
			get
			{
				return this.GetTable<WebSetting>();
			}
		}
		
		public System.Data.Linq.Table<AccountUser> AccountUsers
		{
			get
			{
				return this.GetTable<AccountUser>();
			}
		}
		
		public System.Data.Linq.Table<OnlineBooking> OnlineBookings
		{
			get
			{
				return this.GetTable<OnlineBooking>();
			}
		}
		
		public System.Data.Linq.Table<OnlineClient> OnlineClients
		{
			get
			{
				return this.GetTable<OnlineClient>();
			}
		}	
				
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_GetVechileDetail")]
		public ISingleResult<SP_GetVechileDetailResult> SP_GetVechileDetail([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ClientID", DbType="BigInt")] System.Nullable<long> clientID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="From", DbType="VarChar(250)")] string from, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="To", DbType="VarChar(250)")] string to, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FromTypeID", DbType="BigInt")] System.Nullable<long> fromTypeID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ToTypeID", DbType="BigInt")] System.Nullable<long> toTypeID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Miles", DbType="Decimal")] System.Nullable<decimal> miles)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), clientID, from, to, fromTypeID, toTypeID, miles);
			return ((ISingleResult<SP_GetVechileDetailResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spUpdateBookingFromApp")]
		public int spUpdateBookingFromApp([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DefaultClientId", DbType="Int")] System.Nullable<int> defaultClientId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BookingNo", DbType="BigInt")] System.Nullable<long> bookingNo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Status", DbType="VarChar(50)")] string status)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), defaultClientId, bookingNo, status);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spGetPostCodeAddressCustApp")]
		public int spGetPostCodeAddressCustApp([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Prefix", DbType="VarChar(50)")] string prefix)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), prefix);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_ConfirmBookingAndPaymentFromApp")]
		public ISingleResult<sp_ConfirmBookingAndPaymentFromAppResult> sp_ConfirmBookingAndPaymentFromApp([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DefaultClientId", DbType="Int")] System.Nullable<int> defaultClientId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FromAddress", DbType="VarChar(MAX)")] string fromAddress, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ToAddress", DbType="VarChar(MAX)")] string toAddress, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="VehicleName", DbType="VarChar(50)")] string vehicleName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PickupDate", DbType="VarChar(50)")] string pickupDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PickupTime", DbType="VarChar(50)")] string pickupTime, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnPickupDate", DbType="VarChar(50)")] string returnPickupDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnPickupTime", DbType="VarChar(50)")] string returnPickupTime, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CustomerName", DbType="VarChar(100)")] string customerName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CustomerPhoneNo", DbType="VarChar(100)")] string customerPhoneNo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CustomerMobileNo", DbType="VarChar(100)")] string customerMobileNo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CustomerEmail", DbType="VarChar(100)")] string customerEmail, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PaymentType", DbType="VarChar(50)")] string paymentType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FareRate", DbType="Decimal")] System.Nullable<decimal> fareRate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnFareRate", DbType="Decimal")] System.Nullable<decimal> returnFareRate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="JourneyTypeId", DbType="Int")] System.Nullable<int> journeyTypeId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SpecialRequirement", DbType="VarChar(MAX)")] string specialRequirement, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FromDoor", DbType="VarChar(50)")] string fromDoor, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ToDoorNo", DbType="VarChar(50)")] string toDoorNo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ComingFrom", DbType="VarChar(100)")] string comingFrom, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AccType", DbType="VarChar(50)")] string accType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AccId", DbType="Int")] System.Nullable<int> accId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(20)")] string fromLocType, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(20)")] string toLocType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ViaPoints", DbType="VarChar(1000)")] string viaPoints, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TransactionID", DbType="VarChar(MAX)")] string transactionID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), defaultClientId, fromAddress, toAddress, vehicleName, pickupDate, pickupTime, returnPickupDate, returnPickupTime, customerName, customerPhoneNo, customerMobileNo, customerEmail, paymentType, fareRate, returnFareRate, journeyTypeId, specialRequirement, fromDoor, toDoorNo, comingFrom, accType, accId, fromLocType, toLocType, viaPoints, transactionID);
			return ((ISingleResult<sp_ConfirmBookingAndPaymentFromAppResult>)(result.ReturnValue));
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Fare_Miles")]
	public partial class Fare_Mile : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _ID;
		
		private System.Nullable<decimal> _FromMiles;
		
		private System.Nullable<decimal> _ToMiles;
		
		private System.Nullable<decimal> _Fare;
		
		private System.Nullable<long> _VehicleID;
		
		private System.Nullable<System.DateTime> _Row_InsertedDate;
		
		private System.Nullable<System.DateTime> _Row_UpdatedDate;
		
		private string _Row_InsertedBy;
		
		private string _Row_UpdatedBy;
		
		private System.Nullable<long> _ClientID;
		
		private EntityRef<OnlineVehicle> _Vehicle;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnIDChanging(long value);
    partial void OnIDChanged();
    partial void OnFromMilesChanging(System.Nullable<decimal> value);
    partial void OnFromMilesChanged();
    partial void OnToMilesChanging(System.Nullable<decimal> value);
    partial void OnToMilesChanged();
    partial void OnFareChanging(System.Nullable<decimal> value);
    partial void OnFareChanged();
    partial void OnVehicleIDChanging(System.Nullable<long> value);
    partial void OnVehicleIDChanged();
    partial void OnRow_InsertedDateChanging(System.Nullable<System.DateTime> value);
    partial void OnRow_InsertedDateChanged();
    partial void OnRow_UpdatedDateChanging(System.Nullable<System.DateTime> value);
    partial void OnRow_UpdatedDateChanged();
    partial void OnRow_InsertedByChanging(string value);
    partial void OnRow_InsertedByChanged();
    partial void OnRow_UpdatedByChanging(string value);
    partial void OnRow_UpdatedByChanged();
    partial void OnClientIDChanging(System.Nullable<long> value);
    partial void OnClientIDChanged();
    #endregion
	
		public Fare_Mile()
		{
			this._Vehicle = default(EntityRef<OnlineVehicle>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
					this.OnIDChanging(value);
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromMiles", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> FromMiles
		{
			get
			{
				return this._FromMiles;
			}
			set
			{
				if ((this._FromMiles != value))
				{
					this.OnFromMilesChanging(value);
					this.SendPropertyChanging();
					this._FromMiles = value;
					this.SendPropertyChanged("FromMiles");
					this.OnFromMilesChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToMiles", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> ToMiles
		{
			get
			{
				return this._ToMiles;
			}
			set
			{
				if ((this._ToMiles != value))
				{
					this.OnToMilesChanging(value);
					this.SendPropertyChanging();
					this._ToMiles = value;
					this.SendPropertyChanged("ToMiles");
					this.OnToMilesChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fare", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Fare
		{
			get
			{
				return this._Fare;
			}
			set
			{
				if ((this._Fare != value))
				{
					this.OnFareChanging(value);
					this.SendPropertyChanging();
					this._Fare = value;
					this.SendPropertyChanged("Fare");
					this.OnFareChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VehicleID", DbType="BigInt")]
		public System.Nullable<long> VehicleID
		{
			get
			{
				return this._VehicleID;
			}
			set
			{
				if ((this._VehicleID != value))
				{
					if (this._Vehicle.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnVehicleIDChanging(value);
					this.SendPropertyChanging();
					this._VehicleID = value;
					this.SendPropertyChanged("VehicleID");
					this.OnVehicleIDChanged();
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
					this.OnRow_InsertedDateChanging(value);
					this.SendPropertyChanging();
					this._Row_InsertedDate = value;
					this.SendPropertyChanged("Row_InsertedDate");
					this.OnRow_InsertedDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Row_UpdatedDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> Row_UpdatedDate
		{
			get
			{
				return this._Row_UpdatedDate;
			}
			set
			{
				if ((this._Row_UpdatedDate != value))
				{
					this.OnRow_UpdatedDateChanging(value);
					this.SendPropertyChanging();
					this._Row_UpdatedDate = value;
					this.SendPropertyChanged("Row_UpdatedDate");
					this.OnRow_UpdatedDateChanged();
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
					this.OnRow_InsertedByChanging(value);
					this.SendPropertyChanging();
					this._Row_InsertedBy = value;
					this.SendPropertyChanged("Row_InsertedBy");
					this.OnRow_InsertedByChanged();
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
					this.OnRow_UpdatedByChanging(value);
					this.SendPropertyChanging();
					this._Row_UpdatedBy = value;
					this.SendPropertyChanged("Row_UpdatedBy");
					this.OnRow_UpdatedByChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClientID", DbType="BigInt")]
		public System.Nullable<long> ClientID
		{
			get
			{
				return this._ClientID;
			}
			set
			{
				if ((this._ClientID != value))
				{
					this.OnClientIDChanging(value);
					this.SendPropertyChanging();
					this._ClientID = value;
					this.SendPropertyChanged("ClientID");
					this.OnClientIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OnlineVehicle_Fare_Mile", Storage="_Vehicle", ThisKey="VehicleID", OtherKey="ID", IsForeignKey=true)]
		public OnlineVehicle OnlineVehicle
		{
			get
			{
				return this._Vehicle.Entity;
			}
			set
			{
				OnlineVehicle previousValue = this._Vehicle.Entity;
				if (((previousValue != value) 
							|| (this._Vehicle.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Vehicle.Entity = null;
						previousValue.Fare_Miles.Remove(this);
					}
					this._Vehicle.Entity = value;
					if ((value != null))
					{
						value.Fare_Miles.Add(this);
						this._VehicleID = value.ID;
					}
					else
					{
						this._VehicleID = default(Nullable<long>);
					}
					this.SendPropertyChanged("OnlineVehicle");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FixFare")]
	public partial class FixFare : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _ID;
		
		private string _From;
		
		private string _To;
		
		private System.Nullable<decimal> _Fare;
		
		private string _FromPostCode;
		
		private string _ToPostCode;
		
		private System.Nullable<System.DateTime> _Row_InsertedDate;
		
		private System.Nullable<System.DateTime> _Row_Updateddate;
		
		private string _Row_InsertedBy;
		
		private string _Row_UpdatedBy;
		
		private System.Nullable<long> _ClientID;
		
		private EntityRef<FixFare> _FixFare2;
		
		private EntityRef<FixFare> _FixFare1;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnIDChanging(long value);
    partial void OnIDChanged();
    partial void OnFromChanging(string value);
    partial void OnFromChanged();
    partial void OnToChanging(string value);
    partial void OnToChanged();
    partial void OnFareChanging(System.Nullable<decimal> value);
    partial void OnFareChanged();
    partial void OnFromPostCodeChanging(string value);
    partial void OnFromPostCodeChanged();
    partial void OnToPostCodeChanging(string value);
    partial void OnToPostCodeChanged();
    partial void OnRow_InsertedDateChanging(System.Nullable<System.DateTime> value);
    partial void OnRow_InsertedDateChanged();
    partial void OnRow_UpdateddateChanging(System.Nullable<System.DateTime> value);
    partial void OnRow_UpdateddateChanged();
    partial void OnRow_InsertedByChanging(string value);
    partial void OnRow_InsertedByChanged();
    partial void OnRow_UpdatedByChanging(string value);
    partial void OnRow_UpdatedByChanged();
    partial void OnClientIDChanging(System.Nullable<long> value);
    partial void OnClientIDChanged();
    #endregion
	
		public FixFare()
		{
			this._FixFare2 = default(EntityRef<FixFare>);
			this._FixFare1 = default(EntityRef<FixFare>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
					if (this._FixFare1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnIDChanging(value);
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[From]", Storage="_From", DbType="VarChar(250)")]
		public string From
		{
			get
			{
				return this._From;
			}
			set
			{
				if ((this._From != value))
				{
					this.OnFromChanging(value);
					this.SendPropertyChanging();
					this._From = value;
					this.SendPropertyChanged("From");
					this.OnFromChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[To]", Storage="_To", DbType="VarChar(250)")]
		public string To
		{
			get
			{
				return this._To;
			}
			set
			{
				if ((this._To != value))
				{
					this.OnToChanging(value);
					this.SendPropertyChanging();
					this._To = value;
					this.SendPropertyChanged("To");
					this.OnToChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fare", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Fare
		{
			get
			{
				return this._Fare;
			}
			set
			{
				if ((this._Fare != value))
				{
					this.OnFareChanging(value);
					this.SendPropertyChanging();
					this._Fare = value;
					this.SendPropertyChanged("Fare");
					this.OnFareChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromPostCode", DbType="VarChar(10)")]
		public string FromPostCode
		{
			get
			{
				return this._FromPostCode;
			}
			set
			{
				if ((this._FromPostCode != value))
				{
					this.OnFromPostCodeChanging(value);
					this.SendPropertyChanging();
					this._FromPostCode = value;
					this.SendPropertyChanged("FromPostCode");
					this.OnFromPostCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToPostCode", DbType="VarChar(10)")]
		public string ToPostCode
		{
			get
			{
				return this._ToPostCode;
			}
			set
			{
				if ((this._ToPostCode != value))
				{
					this.OnToPostCodeChanging(value);
					this.SendPropertyChanging();
					this._ToPostCode = value;
					this.SendPropertyChanged("ToPostCode");
					this.OnToPostCodeChanged();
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
					this.OnRow_InsertedDateChanging(value);
					this.SendPropertyChanging();
					this._Row_InsertedDate = value;
					this.SendPropertyChanged("Row_InsertedDate");
					this.OnRow_InsertedDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Row_Updateddate", DbType="DateTime")]
		public System.Nullable<System.DateTime> Row_Updateddate
		{
			get
			{
				return this._Row_Updateddate;
			}
			set
			{
				if ((this._Row_Updateddate != value))
				{
					this.OnRow_UpdateddateChanging(value);
					this.SendPropertyChanging();
					this._Row_Updateddate = value;
					this.SendPropertyChanged("Row_Updateddate");
					this.OnRow_UpdateddateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Row_InsertedBy", DbType="VarChar(250)")]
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
					this.OnRow_InsertedByChanging(value);
					this.SendPropertyChanging();
					this._Row_InsertedBy = value;
					this.SendPropertyChanged("Row_InsertedBy");
					this.OnRow_InsertedByChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Row_UpdatedBy", DbType="VarChar(250)")]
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
					this.OnRow_UpdatedByChanging(value);
					this.SendPropertyChanging();
					this._Row_UpdatedBy = value;
					this.SendPropertyChanged("Row_UpdatedBy");
					this.OnRow_UpdatedByChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClientID", DbType="BigInt")]
		public System.Nullable<long> ClientID
		{
			get
			{
				return this._ClientID;
			}
			set
			{
				if ((this._ClientID != value))
				{
					this.OnClientIDChanging(value);
					this.SendPropertyChanging();
					this._ClientID = value;
					this.SendPropertyChanged("ClientID");
					this.OnClientIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FixFare_FixFare", Storage="_FixFare2", ThisKey="ID", OtherKey="ID", IsUnique=true, IsForeignKey=false)]
		public FixFare FixFare2
		{
			get
			{
				return this._FixFare2.Entity;
			}
			set
			{
				FixFare previousValue = this._FixFare2.Entity;
				if (((previousValue != value) 
							|| (this._FixFare2.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._FixFare2.Entity = null;
						previousValue.FixFare1 = null;
					}
					this._FixFare2.Entity = value;
					if ((value != null))
					{
						value.FixFare1 = this;
					}
					this.SendPropertyChanged("FixFare2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FixFare_FixFare", Storage="_FixFare1", ThisKey="ID", OtherKey="ID", IsForeignKey=true)]
		public FixFare FixFare1
		{
			get
			{
				return this._FixFare1.Entity;
			}
			set
			{
				FixFare previousValue = this._FixFare1.Entity;
				if (((previousValue != value) 
							|| (this._FixFare1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._FixFare1.Entity = null;
						previousValue.FixFare2 = null;
					}
					this._FixFare1.Entity = value;
					if ((value != null))
					{
						value.FixFare2 = this;
						this._ID = value.ID;
					}
					else
					{
						this._ID = default(long);
					}
					this.SendPropertyChanged("FixFare1");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ViaPoint")]
	public partial class ViaPoint : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _ID;
		
		private System.Nullable<long> _BookingID;
		
		private System.Nullable<long> _ClientID;
		
		private string _Address;
		
		private EntityRef<OnlineBooking> _Booking;
		
		private EntityRef<OnlineBooking> _OnlineBooking;
		
		private EntityRef<OnlineClient> _OnlineClient;
		
		public ViaPoint()
		{
			this._Booking = default(EntityRef<OnlineBooking>);
			this._OnlineBooking = default(EntityRef<OnlineBooking>);
			this._OnlineClient = default(EntityRef<OnlineClient>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BookingID", DbType="BigInt")]
		public System.Nullable<long> BookingID
		{
			get
			{
				return this._BookingID;
			}
			set
			{
				if ((this._BookingID != value))
				{
					if (this._Booking.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					if (this._OnlineBooking.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._BookingID = value;
					this.SendPropertyChanged("BookingID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClientID", DbType="BigInt")]
		public System.Nullable<long> ClientID
		{
			get
			{
				return this._ClientID;
			}
			set
			{
				if ((this._ClientID != value))
				{
					if (this._OnlineClient.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ClientID = value;
					this.SendPropertyChanged("ClientID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address", DbType="VarChar(500)")]
		public string Address
		{
			get
			{
				return this._Address;
			}
			set
			{
				if ((this._Address != value))
				{
					this.SendPropertyChanging();
					this._Address = value;
					this.SendPropertyChanged("Address");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Booking_ViaPoint", Storage="_Booking", ThisKey="BookingID", OtherKey="ID", IsForeignKey=true)]
		public OnlineBooking Booking
		{
			get
			{
				return this._Booking.Entity;
			}
			set
			{
				OnlineBooking previousValue = this._Booking.Entity;
				if (((previousValue != value) 
							|| (this._Booking.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Booking.Entity = null;
						previousValue.ViaPoints1.Remove(this);
					}
					this._Booking.Entity = value;
					if ((value != null))
					{
						value.ViaPoints1.Add(this);
						this._BookingID = value.ID;
					}
					else
					{
						this._BookingID = default(Nullable<long>);
					}
					this.SendPropertyChanged("Booking");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Booking_ViaPoint1", Storage="_OnlineBooking", ThisKey="BookingID", OtherKey="ID", IsForeignKey=true)]
		public OnlineBooking OnlineBooking
		{
			get
			{
				return this._OnlineBooking.Entity;
			}
			set
			{
				OnlineBooking previousValue = this._OnlineBooking.Entity;
				if (((previousValue != value) 
							|| (this._OnlineBooking.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._OnlineBooking.Entity = null;
						previousValue.ViaPoints2.Remove(this);
					}
					this._OnlineBooking.Entity = value;
					if ((value != null))
					{
						value.ViaPoints2.Add(this);
						this._BookingID = value.ID;
					}
					else
					{
						this._BookingID = default(Nullable<long>);
					}
					this.SendPropertyChanged("OnlineBooking");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Client_ViaPoint", Storage="_OnlineClient", ThisKey="ClientID", OtherKey="ID", IsForeignKey=true)]
		public OnlineClient OnlineClient
		{
			get
			{
				return this._OnlineClient.Entity;
			}
			set
			{
				OnlineClient previousValue = this._OnlineClient.Entity;
				if (((previousValue != value) 
							|| (this._OnlineClient.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._OnlineClient.Entity = null;
						previousValue.ViaPoints.Remove(this);
					}
					this._OnlineClient.Entity = value;
					if ((value != null))
					{
						value.ViaPoints.Add(this);
						this._ClientID = value.ID;
					}
					else
					{
						this._ClientID = default(Nullable<long>);
					}
					this.SendPropertyChanged("OnlineClient");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Vehicle")]
	public partial class OnlineVehicle : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _ID;
		
		private System.Nullable<long> _ClientID;
		
		private string _VehicleName;
		
		private EntitySet<Fare_Mile> _Fare_Miles;
		
		private EntityRef<OnlineClient> _OnlineClient;
		
		public OnlineVehicle()
		{
			this._Fare_Miles = new EntitySet<Fare_Mile>(new Action<Fare_Mile>(this.attach_Fare_Miles), new Action<Fare_Mile>(this.detach_Fare_Miles));
			this._OnlineClient = default(EntityRef<OnlineClient>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClientID", DbType="BigInt")]
		public System.Nullable<long> ClientID
		{
			get
			{
				return this._ClientID;
			}
			set
			{
				if ((this._ClientID != value))
				{
					if (this._OnlineClient.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ClientID = value;
					this.SendPropertyChanged("ClientID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VehicleName", DbType="VarChar(50)")]
		public string VehicleName
		{
			get
			{
				return this._VehicleName;
			}
			set
			{
				if ((this._VehicleName != value))
				{
					this.SendPropertyChanging();
					this._VehicleName = value;
					this.SendPropertyChanged("VehicleName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OnlineVehicle_Fare_Mile", Storage="_Fare_Miles", ThisKey="ID", OtherKey="VehicleID")]
		public EntitySet<Fare_Mile> Fare_Miles
		{
			get
			{
				return this._Fare_Miles;
			}
			set
			{
				this._Fare_Miles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Client_OnlineVehicle", Storage="_OnlineClient", ThisKey="ClientID", OtherKey="ID", IsForeignKey=true)]
		public OnlineClient OnlineClient
		{
			get
			{
				return this._OnlineClient.Entity;
			}
			set
			{
				OnlineClient previousValue = this._OnlineClient.Entity;
				if (((previousValue != value) 
							|| (this._OnlineClient.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._OnlineClient.Entity = null;
						previousValue.OnlineVehicles.Remove(this);
					}
					this._OnlineClient.Entity = value;
					if ((value != null))
					{
						value.OnlineVehicles.Add(this);
						this._ClientID = value.ID;
					}
					else
					{
						this._ClientID = default(Nullable<long>);
					}
					this.SendPropertyChanged("OnlineClient");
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
		
		private void attach_Fare_Miles(Fare_Mile entity)
		{
			this.SendPropertyChanging();
			entity.OnlineVehicle = this;
		}
		
		private void detach_Fare_Miles(Fare_Mile entity)
		{
			this.SendPropertyChanging();
			entity.OnlineVehicle = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.LocationType")]
	public partial class LocationType : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _ID;
		
		private string _Name;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="VarChar(100)")]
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.UserType")]
	public partial class UserType : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _ID;
		
		private string _Name;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="VarChar(100)")]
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.WebSetting")]
	public partial class WebSetting : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _ID;
		
		private string _Name;
		
		private string _Value;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="VarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value", DbType="VarChar(MAX)")]
		public string Value
		{
			get
			{
				return this._Value;
			}
			set
			{
				if ((this._Value != value))
				{
					this.SendPropertyChanging();
					this._Value = value;
					this.SendPropertyChanged("Value");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.AccountUser")]
	public partial class AccountUser : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _Name;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="VarChar(100)")]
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
	
	public partial class SP_GetVechileDetailResult
	{
		
		private System.Nullable<long> _VehicleID;
		
		private string _VehicleName;
		
		private System.Nullable<decimal> _Fare;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VehicleID", DbType="BigInt")]
		public System.Nullable<long> VehicleID
		{
			get
			{
				return this._VehicleID;
			}
			set
			{
				if ((this._VehicleID != value))
				{
					this._VehicleID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VehicleName", DbType="VarChar(50)")]
		public string VehicleName
		{
			get
			{
				return this._VehicleName;
			}
			set
			{
				if ((this._VehicleName != value))
				{
					this._VehicleName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fare", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Fare
		{
			get
			{
				return this._Fare;
			}
			set
			{
				if ((this._Fare != value))
				{
					this._Fare = value;
				}
			}
		}
	}
	
	public partial class sp_ConfirmBookingAndPaymentFromAppResult
	{
		
		private System.Nullable<long> _BookingNo;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BookingNo", DbType="BigInt")]
		public System.Nullable<long> BookingNo
		{
			get
			{
				return this._BookingNo;
			}
			set
			{
				if ((this._BookingNo != value))
				{
					this._BookingNo = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
