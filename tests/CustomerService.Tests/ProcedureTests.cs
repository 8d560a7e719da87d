/*
 * Checks the stored procedures against saved rows: fare quotes per vehicle, booking confirmation,
 * updates from the app and the post code count. Each test saves its own client under its own ID,
 * then calls the procedures through another context. Results therefore come from storage, not from
 * objects the saving context still tracks.
 */
namespace CustomerService.Tests
{
	using System;
	using System.Linq;
	using Xunit;

	public class ProcedureTests
	{
		/// <summary>
		/// Inserts the client, its vehicles and their Fare_Miles bands through the associations in
		/// one submit. The fixed fares go in the same submit and carry ClientID themselves.
		/// </summary>
		private static void SaveClient(long id, OnlineVehicle[] vehicles, FixFare[] fixFares)
		{
			OnlineClient client = new OnlineClient { ID = id, Name = "Client " + id };
			client.OnlineVehicles.AddRange(vehicles);
			using (DataClassesOnlineVehicleDataContext db = Database.Open())
			{
				db.OnlineClients.InsertOnSubmit(client);
				db.FixFares.InsertAllOnSubmit(fixFares);
				db.SubmitChanges();
			}
		}

		/// <summary>
		/// Confirms a fully filled booking and returns the new booking's ID, which the tests look
		/// up as OnlineBooking.ID.
		/// </summary>
		private static long Confirm(DataClassesOnlineVehicleDataContext db, int clientId, string pickupDate)
		{
			return db.sp_ConfirmBookingAndPaymentFromApp(clientId, "1 Station Road", "Airport", "Saloon", pickupDate, "10:30", "", null, "Ann Smith", "0100", "0700", "ann@example.com", "Card", 25.5m, null, 1, "Child seat", "1", "T5", "Web", "Account", 7, "Address", "Airport", "Bridge", "TX1").Single().BookingNo.Value;
		}

		[Fact]
		public void VehicleQuoteTakesTheFixedFareElseTheMileageBand()
		{
			OnlineVehicle saloon = new OnlineVehicle { VehicleName = "Saloon" };
			saloon.Fare_Miles.Add(new Fare_Mile { FromMiles = 10m, ToMiles = 20m, Fare = 25m });
			saloon.Fare_Miles.Add(new Fare_Mile { FromMiles = 0m, ToMiles = 10m, Fare = 15m });
			OnlineVehicle estate = new OnlineVehicle { VehicleName = "Estate" };
			SaveClient(11, new[] { saloon, estate }, new[] { new FixFare { ClientID = 11, From = "Station", FromPostCode = "ST1 1AA", To = "Airport", ToPostCode = "AP1 1AA", Fare = 40m } });
			SaveClient(12, new[] { new OnlineVehicle { VehicleName = "Other client's" } }, new FixFare[0]);

			using (DataClassesOnlineVehicleDataContext db = Database.Open())
			{
				// Names match the fixed fare whatever their case, and every vehicle of client 11
				// gets it, never client 12's; the fare has two decimals, so 40 prints as 40.00.
				Assert.Equal(new[] { "Saloon 40.00", "Estate 40.00" }, db.SP_GetVechileDetail(11, "STATION", "airport", 1, 2, 3m).Select(q => q.VehicleName + " " + q.Fare));
				Assert.Equal(new decimal?[] { 40m, 40m }, db.SP_GetVechileDetail(11, "st1 1aa", "AP1 1AA", null, null, 3m).Select(q => q.Fare));
				// With no fixed fare the distance picks a band: at 10 miles, where the saloon's
				// bands meet, the 0 to 10 band gives 15, and the estate has no bands, so its fare
				// is null.
				Assert.Equal(new decimal?[] { 15m, null }, db.SP_GetVechileDetail(11, "Home", "Work", null, null, 10m).Select(q => q.Fare));
				Assert.Equal(new decimal?[] { 25m, null }, db.SP_GetVechileDetail(11, "Home", "Work", null, null, 12.5m).Select(q => q.Fare));
				// Past every band both vehicles are still returned, with null fares, in the order
				// they were saved.
				Assert.Equal(new long?[] { saloon.ID, estate.ID }, db.SP_GetVechileDetail(11, "Home", "Work", null, null, 25m).Where(q => q.Fare == null).Select(q => q.VehicleID));
			}
		}

		[Fact]
		public void ConfirmedBookingIsSavedForItsClient()
		{
			SaveClient(13, new OnlineVehicle[0], new FixFare[0]);

			using (DataClassesOnlineVehicleDataContext db = Database.Open())
			{
				long bookingNo = Confirm(db, 13, "02/01/2027");
				OnlineBooking booking = db.OnlineBookings.Single(b => b.ID == bookingNo);
				Assert.Equal(13, booking.ClientID);
				// The pickup text is read day first.
				Assert.Equal(new object[] { "1 Station Road", "Airport", "Saloon", new DateTime(2027, 1, 2), "10:30", null, null, "Ann Smith", "0100", "0700", "ann@example.com", "Card", 25.5m, null, 1, "Child seat", "1", "T5", "Web", 7, "Address", "Airport", "Bridge", "TX1" },
					new object[] { booking.From, booking.To, booking.Vehiclename, booking.PickupDate, booking.PickupTime, booking.ReturnDate, booking.ReturnTime, booking.BookerFullName, booking.BookerHomeNumber, booking.BookerMobileNumber, booking.BookerEmail, booking.PaymentType, booking.Fares, booking.ReturnFares, booking.JourneyTypeid, booking.SpecialRequirement, booking.FromDoorNumber, booking.ToDoorNumber, booking.ComingFrom, booking.AccountID, booking.FromType, booking.ToType, booking.ViaPoints, booking.TransactionId });
				// No argument carries BookingDate, so the procedure fills it.
				Assert.NotNull(booking.BookingDate);

				// Client 999 was never saved, so the booking's foreign key refuses the insert.
				Assert.Contains("foreign key", Assert.ThrowsAny<Exception>(() => Confirm(db, 999, "")).Message);
			}
		}

		[Fact]
		public void BookingIsUpdatedFromTheAppForItsClientOnly()
		{
			SaveClient(14, new OnlineVehicle[0], new FixFare[0]);
			long bookingNo;
			using (DataClassesOnlineVehicleDataContext db = Database.Open())
			{
				bookingNo = Confirm(db, 14, "");
				// The count is of rows changed: 1 for the owning client, and 0 when client 15
				// names the same booking, which leaves the first message in place.
				Assert.Equal(1, db.spUpdateBookingFromApp(14, bookingNo, "Driver on the way"));
				Assert.Equal(0, db.spUpdateBookingFromApp(15, bookingNo, "Cancelled"));
			}

			using (DataClassesOnlineVehicleDataContext db = Database.Open())
			{
				OnlineBooking booking = db.OnlineBookings.Single(b => b.ID == bookingNo);
				Assert.Equal("Driver on the way", booking.UpdateMessage);
				Assert.True(booking.IsUpdated);
				Assert.NotNull(booking.Row_UpdateDate);
			}
		}

		[Fact]
		public void PostCodeLookUpCountsTheKnownAddresses()
		{
			SaveClient(16, new OnlineVehicle[0], new[]
			{
				new FixFare { ClientID = 16, From = "Mill Lane", FromPostCode = "ZQ1 2AB", To = "Dock", ToPostCode = "ZQ9 9ZZ" },
				new FixFare { ClientID = 16, From = "Dock", FromPostCode = "ZQ9 9ZZ", To = "Quay", ToPostCode = "YY1 1YY" },
			});

			using (DataClassesOnlineVehicleDataContext db = Database.Open())
			{
				// Matching ignores case and counts each address once: Mill Lane and Dock make 2,
				// although Dock's post code appears in both fixed fares.
				Assert.Equal(2, db.spGetPostCodeAddressCustApp("zq"));
				Assert.Equal(0, db.spGetPostCodeAddressCustApp("XX"));
			}
		}
	}
}
