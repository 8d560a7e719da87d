namespace CustomerService {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Booking")]
	public partial class OnlineBooking : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private long _ID;
		
		private string _From;
		
		private string _FromType;
		
		private string _To;
		
		private string _ToType;
		
		private string _FromFlightNumber;
		
		private string _ToFlightNumber;
		
		private string _FromDoorNumber;
		
		private string _ToDoorNumber;
		
		private string _ComingFrom;
		
		private string _Vehiclename;
		
		private System.Nullable<System.DateTime> _PickupDate;
		
		private string _PickupTime;
		
		private System.Nullable<short> _NoOfPassangers;
		
		private System.Nullable<short> _NoOfLuggages;
		
		private string _Passengerphone;
		
		private string _PassangerFirstName;
		
		private string _PassangerLastName;
		
		private System.Nullable<short> _NoOfHandLuggages;
		
		private string _Email;
		
		private string _SpecialRequirement;
		
		private string _ViaPoints;
		
		private string _PassengerMobile;
		
		private string _FromStreet;
		
		private System.Nullable<bool> _IsUpdated;
		
		private System.Nullable<int> _JourneyTypeid;
		
		private System.Nullable<decimal> _Fares;
		
		private System.Nullable<decimal> _ReturnFares;
		
		private string _ToStreet;
		
		private System.Nullable<System.DateTime> _Row_UpdateDate;
		
		private string _Row_UpdatedBy;
		
		private System.Nullable<System.DateTime> _Row_InsertedDate;
		
		private string _Row_InsertedBy;
		
		private string _UpdateMessage;
		
		private System.Nullable<System.DateTime> _BookingDate;
		
		private System.Nullable<System.DateTime> _ReturnDate;
		
		private string _ReturnTime;
		
		private string _PaymentType;
		
		private System.Nullable<long> _ClientID;
		
		private System.Nullable<long> _BookingStatus;
		
		private string _BookerFullName;
		
		private string _BookerEmail;
		
		private string _BookerMobileNumber;
		
		private string _BookerHomeNumber;
		
		private string _EmailData;
		
		private System.Nullable<bool> _Email_Status;
		
		private string _TransactionId;
		
		private System.Nullable<int> _AccountID;
		
		private System.Nullable<long> _SystemJobID;
		
		private System.Nullable<int> _AccountUserID;
		
		private System.Nullable<int> _WebMemberID;
		
		private System.Nullable<long> _CardTypeID;
		
		private string _OrderNumber;
		
		private string _BabySeat1;
		
		private string _BabySeat2;
		
		private string _PostedFrom;
		
		private string _DriverStatus;
		
		private EntitySet<ViaPoint> _ViaPoints1;
		
		private EntitySet<ViaPoint> _ViaPoints2;
		
		private EntityRef<OnlineBooking> _OnlineBooking1;
		
		private EntityRef<OnlineBooking> _Booking1;
		
		private EntityRef<OnlineClient> _OnlineClient;

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

    #region Extensibility Method Definitions
    partial void OnIDChanging(long value);
    partial void OnIDChanged();
    partial void OnFromChanging(string value);
    partial void OnFromChanged();
    partial void OnFromTypeChanging(string value);
    partial void OnFromTypeChanged();
    partial void OnToChanging(string value);
    partial void OnToChanged();
    partial void OnToTypeChanging(string value);
    partial void OnToTypeChanged();
    partial void OnFromFlightNumberChanging(string value);
    partial void OnFromFlightNumberChanged();
    partial void OnToFlightNumberChanging(string value);
    partial void OnToFlightNumberChanged();
    partial void OnFromDoorNumberChanging(string value);
    partial void OnFromDoorNumberChanged();
    partial void OnToDoorNumberChanging(string value);
    partial void OnToDoorNumberChanged();
    partial void OnComingFromChanging(string value);
    partial void OnComingFromChanged();
    partial void OnVehiclenameChanging(string value);
    partial void OnVehiclenameChanged();
    partial void OnPickupDateChanging(System.Nullable<System.DateTime> value);
    partial void OnPickupDateChanged();
    partial void OnPickupTimeChanging(string value);
    partial void OnPickupTimeChanged();
    partial void OnNoOfPassangersChanging(System.Nullable<short> value);
    partial void OnNoOfPassangersChanged();
    partial void OnNoOfLuggagesChanging(System.Nullable<short> value);
    partial void OnNoOfLuggagesChanged();
    partial void OnPassengerphoneChanging(string value);
    partial void OnPassengerphoneChanged();
    partial void OnPassangerFirstNameChanging(string value);
    partial void OnPassangerFirstNameChanged();
    partial void OnPassangerLastNameChanging(string value);
    partial void OnPassangerLastNameChanged();
    partial void OnNoOfHandLuggagesChanging(System.Nullable<short> value);
    partial void OnNoOfHandLuggagesChanged();
    partial void OnEmailChanging(string value);
    partial void OnEmailChanged();
    partial void OnSpecialRequirementChanging(string value);
    partial void OnSpecialRequirementChanged();
    partial void OnViaPointsChanging(string value);
    partial void OnViaPointsChanged();
    partial void OnPassengerMobileChanging(string value);
    partial void OnPassengerMobileChanged();
    partial void OnFromStreetChanging(string value);
    partial void OnFromStreetChanged();
    partial void OnIsUpdatedChanging(System.Nullable<bool> value);
    partial void OnIsUpdatedChanged();
    partial void OnJourneyTypeidChanging(System.Nullable<int> value);
    partial void OnJourneyTypeidChanged();
    partial void OnFaresChanging(System.Nullable<decimal> value);
    partial void OnFaresChanged();
    partial void OnReturnFaresChanging(System.Nullable<decimal> value);
    partial void OnReturnFaresChanged();
    partial void OnToStreetChanging(string value);
    partial void OnToStreetChanged();
    partial void OnRow_UpdateDateChanging(System.Nullable<System.DateTime> value);
    partial void OnRow_UpdateDateChanged();
    partial void OnRow_UpdatedByChanging(string value);
    partial void OnRow_UpdatedByChanged();
    partial void OnRow_InsertedDateChanging(System.Nullable<System.DateTime> value);
    partial void OnRow_InsertedDateChanged();
    partial void OnRow_InsertedByChanging(string value);
    partial void OnRow_InsertedByChanged();
    partial void OnUpdateMessageChanging(string value);
    partial void OnUpdateMessageChanged();
    partial void OnBookingDateChanging(System.Nullable<System.DateTime> value);
    partial void OnBookingDateChanged();
    partial void OnReturnDateChanging(System.Nullable<System.DateTime> value);
    partial void OnReturnDateChanged();
    partial void OnReturnTimeChanging(string value);
    partial void OnReturnTimeChanged();
    partial void OnPaymentTypeChanging(string value);
    partial void OnPaymentTypeChanged();
    partial void OnClientIDChanging(System.Nullable<long> value);
    partial void OnClientIDChanged();
    partial void OnBookingStatusChanging(System.Nullable<long> value);
    partial void OnBookingStatusChanged();
    partial void OnBookerFullNameChanging(string value);
    partial void OnBookerFullNameChanged();
    partial void OnBookerEmailChanging(string value);
    partial void OnBookerEmailChanged();
    partial void OnBookerMobileNumberChanging(string value);
    partial void OnBookerMobileNumberChanged();
    partial void OnBookerHomeNumberChanging(string value);
    partial void OnBookerHomeNumberChanged();
    partial void OnEmailDataChanging(string value);
    partial void OnEmailDataChanged();
    partial void OnEmail_StatusChanging(System.Nullable<bool> value);
    partial void OnEmail_StatusChanged();
    partial void OnTransactionIdChanging(string value);
    partial void OnTransactionIdChanged();
    partial void OnAccountIDChanging(System.Nullable<int> value);
    partial void OnAccountIDChanged();
    partial void OnSystemJobIDChanging(System.Nullable<long> value);
    partial void OnSystemJobIDChanged();
    partial void OnAccountUserIDChanging(System.Nullable<int> value);
    partial void OnAccountUserIDChanged();
    partial void OnWebMemberIDChanging(System.Nullable<int> value);
    partial void OnWebMemberIDChanged();
    partial void OnCardTypeIDChanging(System.Nullable<long> value);
    partial void OnCardTypeIDChanged();
    partial void OnOrderNumberChanging(string value);
    partial void OnOrderNumberChanged();
    partial void OnBabySeat1Changing(string value);
    partial void OnBabySeat1Changed();
    partial void OnBabySeat2Changing(string value);
    partial void OnBabySeat2Changed();
    partial void OnPostedFromChanging(string value);
    partial void OnPostedFromChanged();
    partial void OnDriverStatusChanging(string value);
    partial void OnDriverStatusChanged();
    #endregion

		public OnlineBooking()
		{
			_ViaPoints1 = new EntitySet<ViaPoint>(new Action<ViaPoint>(this.attach_ViaPoints1), new Action<ViaPoint>(this.detach_ViaPoints1));
			_ViaPoints2 = new EntitySet<ViaPoint>(new Action<ViaPoint>(this.attach_ViaPoints2), new Action<ViaPoint>(this.detach_ViaPoints2));
			_OnlineBooking1 = default(EntityRef<OnlineBooking>);
			_Booking1 = default(EntityRef<OnlineBooking>);
			_OnlineClient = default(EntityRef<OnlineClient>);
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
					if (this._Booking1.HasLoadedOrAssignedValue)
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_From", Name="[From]", DbType="VarChar(500)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromType", DbType="VarChar(50)")]
		public string FromType
		{
			get
			{
				return this._FromType;
			}
			set
			{
				if ((this._FromType != value))
				{
					this.OnFromTypeChanging(value);
					this.SendPropertyChanging();
					this._FromType = value;
					this.SendPropertyChanged("FromType");
					this.OnFromTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_To", Name="[To]", DbType="VarChar(500)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToType", DbType="VarChar(50)")]
		public string ToType
		{
			get
			{
				return this._ToType;
			}
			set
			{
				if ((this._ToType != value))
				{
					this.OnToTypeChanging(value);
					this.SendPropertyChanging();
					this._ToType = value;
					this.SendPropertyChanged("ToType");
					this.OnToTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromFlightNumber", DbType="VarChar(50)")]
		public string FromFlightNumber
		{
			get
			{
				return this._FromFlightNumber;
			}
			set
			{
				if ((this._FromFlightNumber != value))
				{
					this.OnFromFlightNumberChanging(value);
					this.SendPropertyChanging();
					this._FromFlightNumber = value;
					this.SendPropertyChanged("FromFlightNumber");
					this.OnFromFlightNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToFlightNumber", DbType="VarChar(50)")]
		public string ToFlightNumber
		{
			get
			{
				return this._ToFlightNumber;
			}
			set
			{
				if ((this._ToFlightNumber != value))
				{
					this.OnToFlightNumberChanging(value);
					this.SendPropertyChanging();
					this._ToFlightNumber = value;
					this.SendPropertyChanged("ToFlightNumber");
					this.OnToFlightNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromDoorNumber", DbType="VarChar(50)")]
		public string FromDoorNumber
		{
			get
			{
				return this._FromDoorNumber;
			}
			set
			{
				if ((this._FromDoorNumber != value))
				{
					this.OnFromDoorNumberChanging(value);
					this.SendPropertyChanging();
					this._FromDoorNumber = value;
					this.SendPropertyChanged("FromDoorNumber");
					this.OnFromDoorNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToDoorNumber", DbType="VarChar(50)")]
		public string ToDoorNumber
		{
			get
			{
				return this._ToDoorNumber;
			}
			set
			{
				if ((this._ToDoorNumber != value))
				{
					this.OnToDoorNumberChanging(value);
					this.SendPropertyChanging();
					this._ToDoorNumber = value;
					this.SendPropertyChanged("ToDoorNumber");
					this.OnToDoorNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ComingFrom", DbType="VarChar(250)")]
		public string ComingFrom
		{
			get
			{
				return this._ComingFrom;
			}
			set
			{
				if ((this._ComingFrom != value))
				{
					this.OnComingFromChanging(value);
					this.SendPropertyChanging();
					this._ComingFrom = value;
					this.SendPropertyChanged("ComingFrom");
					this.OnComingFromChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Vehiclename", DbType="VarChar(250)")]
		public string Vehiclename
		{
			get
			{
				return this._Vehiclename;
			}
			set
			{
				if ((this._Vehiclename != value))
				{
					this.OnVehiclenameChanging(value);
					this.SendPropertyChanging();
					this._Vehiclename = value;
					this.SendPropertyChanged("Vehiclename");
					this.OnVehiclenameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PickupDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> PickupDate
		{
			get
			{
				return this._PickupDate;
			}
			set
			{
				if ((this._PickupDate != value))
				{
					this.OnPickupDateChanging(value);
					this.SendPropertyChanging();
					this._PickupDate = value;
					this.SendPropertyChanged("PickupDate");
					this.OnPickupDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PickupTime", DbType="VarChar(50)")]
		public string PickupTime
		{
			get
			{
				return this._PickupTime;
			}
			set
			{
				if ((this._PickupTime != value))
				{
					this.OnPickupTimeChanging(value);
					this.SendPropertyChanging();
					this._PickupTime = value;
					this.SendPropertyChanged("PickupTime");
					this.OnPickupTimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NoOfPassangers", DbType="SmallInt")]
		public System.Nullable<short> NoOfPassangers
		{
			get
			{
				return this._NoOfPassangers;
			}
			set
			{
				if ((this._NoOfPassangers != value))
				{
					this.OnNoOfPassangersChanging(value);
					this.SendPropertyChanging();
					this._NoOfPassangers = value;
					this.SendPropertyChanged("NoOfPassangers");
					this.OnNoOfPassangersChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NoOfLuggages", DbType="SmallInt")]
		public System.Nullable<short> NoOfLuggages
		{
			get
			{
				return this._NoOfLuggages;
			}
			set
			{
				if ((this._NoOfLuggages != value))
				{
					this.OnNoOfLuggagesChanging(value);
					this.SendPropertyChanging();
					this._NoOfLuggages = value;
					this.SendPropertyChanged("NoOfLuggages");
					this.OnNoOfLuggagesChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Passengerphone", DbType="VarChar(250)")]
		public string Passengerphone
		{
			get
			{
				return this._Passengerphone;
			}
			set
			{
				if ((this._Passengerphone != value))
				{
					this.OnPassengerphoneChanging(value);
					this.SendPropertyChanging();
					this._Passengerphone = value;
					this.SendPropertyChanged("Passengerphone");
					this.OnPassengerphoneChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PassangerFirstName", DbType="VarChar(250)")]
		public string PassangerFirstName
		{
			get
			{
				return this._PassangerFirstName;
			}
			set
			{
				if ((this._PassangerFirstName != value))
				{
					this.OnPassangerFirstNameChanging(value);
					this.SendPropertyChanging();
					this._PassangerFirstName = value;
					this.SendPropertyChanged("PassangerFirstName");
					this.OnPassangerFirstNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PassangerLastName", DbType="VarChar(250)")]
		public string PassangerLastName
		{
			get
			{
				return this._PassangerLastName;
			}
			set
			{
				if ((this._PassangerLastName != value))
				{
					this.OnPassangerLastNameChanging(value);
					this.SendPropertyChanging();
					this._PassangerLastName = value;
					this.SendPropertyChanged("PassangerLastName");
					this.OnPassangerLastNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NoOfHandLuggages", DbType="SmallInt")]
		public System.Nullable<short> NoOfHandLuggages
		{
			get
			{
				return this._NoOfHandLuggages;
			}
			set
			{
				if ((this._NoOfHandLuggages != value))
				{
					this.OnNoOfHandLuggagesChanging(value);
					this.SendPropertyChanging();
					this._NoOfHandLuggages = value;
					this.SendPropertyChanged("NoOfHandLuggages");
					this.OnNoOfHandLuggagesChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Email", DbType="VarChar(250)")]
		public string Email
		{
			get
			{
				return this._Email;
			}
			set
			{
				if ((this._Email != value))
				{
					this.OnEmailChanging(value);
					this.SendPropertyChanging();
					this._Email = value;
					this.SendPropertyChanged("Email");
					this.OnEmailChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SpecialRequirement", DbType="VarChar(500)")]
		public string SpecialRequirement
		{
			get
			{
				return this._SpecialRequirement;
			}
			set
			{
				if ((this._SpecialRequirement != value))
				{
					this.OnSpecialRequirementChanging(value);
					this.SendPropertyChanging();
					this._SpecialRequirement = value;
					this.SendPropertyChanged("SpecialRequirement");
					this.OnSpecialRequirementChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ViaPoints", DbType="VarChar(350)")]
		public string ViaPoints
		{
			get
			{
				return this._ViaPoints;
			}
			set
			{
				if ((this._ViaPoints != value))
				{
					this.OnViaPointsChanging(value);
					this.SendPropertyChanging();
					this._ViaPoints = value;
					this.SendPropertyChanged("ViaPoints");
					this.OnViaPointsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PassengerMobile", DbType="VarChar(100)")]
		public string PassengerMobile
		{
			get
			{
				return this._PassengerMobile;
			}
			set
			{
				if ((this._PassengerMobile != value))
				{
					this.OnPassengerMobileChanging(value);
					this.SendPropertyChanging();
					this._PassengerMobile = value;
					this.SendPropertyChanged("PassengerMobile");
					this.OnPassengerMobileChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromStreet", DbType="VarChar(100)")]
		public string FromStreet
		{
			get
			{
				return this._FromStreet;
			}
			set
			{
				if ((this._FromStreet != value))
				{
					this.OnFromStreetChanging(value);
					this.SendPropertyChanging();
					this._FromStreet = value;
					this.SendPropertyChanged("FromStreet");
					this.OnFromStreetChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsUpdated", DbType="Bit")]
		public System.Nullable<bool> IsUpdated
		{
			get
			{
				return this._IsUpdated;
			}
			set
			{
				if ((this._IsUpdated != value))
				{
					this.OnIsUpdatedChanging(value);
					this.SendPropertyChanging();
					this._IsUpdated = value;
					this.SendPropertyChanged("IsUpdated");
					this.OnIsUpdatedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JourneyTypeid", DbType="Int")]
		public System.Nullable<int> JourneyTypeid
		{
			get
			{
				return this._JourneyTypeid;
			}
			set
			{
				if ((this._JourneyTypeid != value))
				{
					this.OnJourneyTypeidChanging(value);
					this.SendPropertyChanging();
					this._JourneyTypeid = value;
					this.SendPropertyChanged("JourneyTypeid");
					this.OnJourneyTypeidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fares", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Fares
		{
			get
			{
				return this._Fares;
			}
			set
			{
				if ((this._Fares != value))
				{
					this.OnFaresChanging(value);
					this.SendPropertyChanging();
					this._Fares = value;
					this.SendPropertyChanged("Fares");
					this.OnFaresChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturnFares", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> ReturnFares
		{
			get
			{
				return this._ReturnFares;
			}
			set
			{
				if ((this._ReturnFares != value))
				{
					this.OnReturnFaresChanging(value);
					this.SendPropertyChanging();
					this._ReturnFares = value;
					this.SendPropertyChanged("ReturnFares");
					this.OnReturnFaresChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToStreet", DbType="VarChar(100)")]
		public string ToStreet
		{
			get
			{
				return this._ToStreet;
			}
			set
			{
				if ((this._ToStreet != value))
				{
					this.OnToStreetChanging(value);
					this.SendPropertyChanging();
					this._ToStreet = value;
					this.SendPropertyChanged("ToStreet");
					this.OnToStreetChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Row_UpdateDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> Row_UpdateDate
		{
			get
			{
				return this._Row_UpdateDate;
			}
			set
			{
				if ((this._Row_UpdateDate != value))
				{
					this.OnRow_UpdateDateChanging(value);
					this.SendPropertyChanging();
					this._Row_UpdateDate = value;
					this.SendPropertyChanged("Row_UpdateDate");
					this.OnRow_UpdateDateChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UpdateMessage", DbType="VarChar(MAX)")]
		public string UpdateMessage
		{
			get
			{
				return this._UpdateMessage;
			}
			set
			{
				if ((this._UpdateMessage != value))
				{
					this.OnUpdateMessageChanging(value);
					this.SendPropertyChanging();
					this._UpdateMessage = value;
					this.SendPropertyChanged("UpdateMessage");
					this.OnUpdateMessageChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BookingDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> BookingDate
		{
			get
			{
				return this._BookingDate;
			}
			set
			{
				if ((this._BookingDate != value))
				{
					this.OnBookingDateChanging(value);
					this.SendPropertyChanging();
					this._BookingDate = value;
					this.SendPropertyChanged("BookingDate");
					this.OnBookingDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturnDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> ReturnDate
		{
			get
			{
				return this._ReturnDate;
			}
			set
			{
				if ((this._ReturnDate != value))
				{
					this.OnReturnDateChanging(value);
					this.SendPropertyChanging();
					this._ReturnDate = value;
					this.SendPropertyChanged("ReturnDate");
					this.OnReturnDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturnTime", DbType="VarChar(100)")]
		public string ReturnTime
		{
			get
			{
				return this._ReturnTime;
			}
			set
			{
				if ((this._ReturnTime != value))
				{
					this.OnReturnTimeChanging(value);
					this.SendPropertyChanging();
					this._ReturnTime = value;
					this.SendPropertyChanged("ReturnTime");
					this.OnReturnTimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaymentType", DbType="VarChar(50)")]
		public string PaymentType
		{
			get
			{
				return this._PaymentType;
			}
			set
			{
				if ((this._PaymentType != value))
				{
					this.OnPaymentTypeChanging(value);
					this.SendPropertyChanging();
					this._PaymentType = value;
					this.SendPropertyChanged("PaymentType");
					this.OnPaymentTypeChanged();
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
					this.OnClientIDChanging(value);
					this.SendPropertyChanging();
					this._ClientID = value;
					this.SendPropertyChanged("ClientID");
					this.OnClientIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BookingStatus", DbType="BigInt")]
		public System.Nullable<long> BookingStatus
		{
			get
			{
				return this._BookingStatus;
			}
			set
			{
				if ((this._BookingStatus != value))
				{
					this.OnBookingStatusChanging(value);
					this.SendPropertyChanging();
					this._BookingStatus = value;
					this.SendPropertyChanged("BookingStatus");
					this.OnBookingStatusChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BookerFullName", DbType="VarChar(250)")]
		public string BookerFullName
		{
			get
			{
				return this._BookerFullName;
			}
			set
			{
				if ((this._BookerFullName != value))
				{
					this.OnBookerFullNameChanging(value);
					this.SendPropertyChanging();
					this._BookerFullName = value;
					this.SendPropertyChanged("BookerFullName");
					this.OnBookerFullNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BookerEmail", DbType="VarChar(250)")]
		public string BookerEmail
		{
			get
			{
				return this._BookerEmail;
			}
			set
			{
				if ((this._BookerEmail != value))
				{
					this.OnBookerEmailChanging(value);
					this.SendPropertyChanging();
					this._BookerEmail = value;
					this.SendPropertyChanged("BookerEmail");
					this.OnBookerEmailChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BookerMobileNumber", DbType="VarChar(250)")]
		public string BookerMobileNumber
		{
			get
			{
				return this._BookerMobileNumber;
			}
			set
			{
				if ((this._BookerMobileNumber != value))
				{
					this.OnBookerMobileNumberChanging(value);
					this.SendPropertyChanging();
					this._BookerMobileNumber = value;
					this.SendPropertyChanged("BookerMobileNumber");
					this.OnBookerMobileNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BookerHomeNumber", DbType="VarChar(250)")]
		public string BookerHomeNumber
		{
			get
			{
				return this._BookerHomeNumber;
			}
			set
			{
				if ((this._BookerHomeNumber != value))
				{
					this.OnBookerHomeNumberChanging(value);
					this.SendPropertyChanging();
					this._BookerHomeNumber = value;
					this.SendPropertyChanged("BookerHomeNumber");
					this.OnBookerHomeNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmailData", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		public string EmailData
		{
			get
			{
				return this._EmailData;
			}
			set
			{
				if ((this._EmailData != value))
				{
					this.OnEmailDataChanging(value);
					this.SendPropertyChanging();
					this._EmailData = value;
					this.SendPropertyChanged("EmailData");
					this.OnEmailDataChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Email_Status", DbType="Bit")]
		public System.Nullable<bool> Email_Status
		{
			get
			{
				return this._Email_Status;
			}
			set
			{
				if ((this._Email_Status != value))
				{
					this.OnEmail_StatusChanging(value);
					this.SendPropertyChanging();
					this._Email_Status = value;
					this.SendPropertyChanged("Email_Status");
					this.OnEmail_StatusChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransactionId", DbType="VarChar(50)")]
		public string TransactionId
		{
			get
			{
				return this._TransactionId;
			}
			set
			{
				if ((this._TransactionId != value))
				{
					this.OnTransactionIdChanging(value);
					this.SendPropertyChanging();
					this._TransactionId = value;
					this.SendPropertyChanged("TransactionId");
					this.OnTransactionIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountID", DbType="Int")]
		public System.Nullable<int> AccountID
		{
			get
			{
				return this._AccountID;
			}
			set
			{
				if ((this._AccountID != value))
				{
					this.OnAccountIDChanging(value);
					this.SendPropertyChanging();
					this._AccountID = value;
					this.SendPropertyChanged("AccountID");
					this.OnAccountIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SystemJobID", DbType="BigInt")]
		public System.Nullable<long> SystemJobID
		{
			get
			{
				return this._SystemJobID;
			}
			set
			{
				if ((this._SystemJobID != value))
				{
					this.OnSystemJobIDChanging(value);
					this.SendPropertyChanging();
					this._SystemJobID = value;
					this.SendPropertyChanged("SystemJobID");
					this.OnSystemJobIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountUserID", DbType="Int")]
		public System.Nullable<int> AccountUserID
		{
			get
			{
				return this._AccountUserID;
			}
			set
			{
				if ((this._AccountUserID != value))
				{
					this.OnAccountUserIDChanging(value);
					this.SendPropertyChanging();
					this._AccountUserID = value;
					this.SendPropertyChanged("AccountUserID");
					this.OnAccountUserIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WebMemberID", DbType="Int")]
		public System.Nullable<int> WebMemberID
		{
			get
			{
				return this._WebMemberID;
			}
			set
			{
				if ((this._WebMemberID != value))
				{
					this.OnWebMemberIDChanging(value);
					this.SendPropertyChanging();
					this._WebMemberID = value;
					this.SendPropertyChanged("WebMemberID");
					this.OnWebMemberIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CardTypeID", DbType="BigInt")]
		public System.Nullable<long> CardTypeID
		{
			get
			{
				return this._CardTypeID;
			}
			set
			{
				if ((this._CardTypeID != value))
				{
					this.OnCardTypeIDChanging(value);
					this.SendPropertyChanging();
					this._CardTypeID = value;
					this.SendPropertyChanged("CardTypeID");
					this.OnCardTypeIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderNumber", DbType="VarChar(100)")]
		public string OrderNumber
		{
			get
			{
				return this._OrderNumber;
			}
			set
			{
				if ((this._OrderNumber != value))
				{
					this.OnOrderNumberChanging(value);
					this.SendPropertyChanging();
					this._OrderNumber = value;
					this.SendPropertyChanged("OrderNumber");
					this.OnOrderNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BabySeat1", DbType="VarChar(150)")]
		public string BabySeat1
		{
			get
			{
				return this._BabySeat1;
			}
			set
			{
				if ((this._BabySeat1 != value))
				{
					this.OnBabySeat1Changing(value);
					this.SendPropertyChanging();
					this._BabySeat1 = value;
					this.SendPropertyChanged("BabySeat1");
					this.OnBabySeat1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BabySeat2", DbType="VarChar(150)")]
		public string BabySeat2
		{
			get
			{
				return this._BabySeat2;
			}
			set
			{
				if ((this._BabySeat2 != value))
				{
					this.OnBabySeat2Changing(value);
					this.SendPropertyChanging();
					this._BabySeat2 = value;
					this.SendPropertyChanged("BabySeat2");
					this.OnBabySeat2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PostedFrom", DbType="VarChar(50)")]
		public string PostedFrom
		{
			get
			{
				return this._PostedFrom;
			}
			set
			{
				if ((this._PostedFrom != value))
				{
					this.OnPostedFromChanging(value);
					this.SendPropertyChanging();
					this._PostedFrom = value;
					this.SendPropertyChanged("PostedFrom");
					this.OnPostedFromChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DriverStatus", DbType="VarChar(200)")]
		public string DriverStatus
		{
			get
			{
				return this._DriverStatus;
			}
			set
			{
				if ((this._DriverStatus != value))
				{
					this.OnDriverStatusChanging(value);
					this.SendPropertyChanging();
					this._DriverStatus = value;
					this.SendPropertyChanged("DriverStatus");
					this.OnDriverStatusChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Booking_ViaPoint", Storage="_ViaPoints1", ThisKey="ID", OtherKey="BookingID")]
		public EntitySet<ViaPoint> ViaPoints1
		{
			get
			{
				return this._ViaPoints1;
			}
			set
			{
				this._ViaPoints1.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Booking_ViaPoint1", Storage="_ViaPoints2", ThisKey="ID", OtherKey="BookingID")]
		public EntitySet<ViaPoint> ViaPoints2
		{
			get
			{
				return this._ViaPoints2;
			}
			set
			{
				this._ViaPoints2.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Booking_Booking", Storage="_OnlineBooking1", ThisKey="ID", OtherKey="ID", IsUnique=true, IsForeignKey=false)]
		public OnlineBooking OnlineBooking1
		{
			get
			{
				return this._OnlineBooking1.Entity;
			}
			set
			{
				OnlineBooking previousValue = this._OnlineBooking1.Entity;
				if (((previousValue != value) 
							|| (this._OnlineBooking1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._OnlineBooking1.Entity = null;
						previousValue.Booking1 = null;
					}
					this._OnlineBooking1.Entity = value;
					if ((value != null))
					{
						value.Booking1 = this;
					}
					this.SendPropertyChanged("OnlineBooking1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Booking_Booking", Storage="_Booking1", ThisKey="ID", OtherKey="ID", IsForeignKey=true)]
		public OnlineBooking Booking1
		{
			get
			{
				return this._Booking1.Entity;
			}
			set
			{
				OnlineBooking previousValue = this._Booking1.Entity;
				if (((previousValue != value) 
							|| (this._Booking1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Booking1.Entity = null;
						previousValue.OnlineBooking1 = null;
					}
					this._Booking1.Entity = value;
					if ((value != null))
					{
						value.OnlineBooking1 = this;
						this._ID = value.ID;
					}
					else
					{
						this._ID = default(long);
					}
					this.SendPropertyChanged("Booking1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Client_OnlineBooking", Storage="_OnlineClient", ThisKey="ClientID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.OnlineBookings.Remove(this);
					}
					this._OnlineClient.Entity = value;
					if ((value != null))
					{
						value.OnlineBookings.Add(this);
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
		
		private void attach_ViaPoints1(ViaPoint entity)
		{
			this.SendPropertyChanging();
			entity.Booking = this;
		}
		
		private void detach_ViaPoints1(ViaPoint entity)
		{
			this.SendPropertyChanging();
			entity.Booking = null;
		}
		
		private void attach_ViaPoints2(ViaPoint entity)
		{
			this.SendPropertyChanging();
			entity.OnlineBooking = this;
		}
		
		private void detach_ViaPoints2(ViaPoint entity)
		{
			this.SendPropertyChanging();
			entity.OnlineBooking = null;
		}
	}
}
#pragma warning restore 1591
