/*
 * Seeds one client with a vehicle, a mileage fare band and a fixed route fare, then calls each
 * stored procedure of the data context once and prints what comes back. Everything shares one
 * context built over StandInConnection, and the seed rows are submitted before any procedure reads
 * them.
 */
namespace Example
{
	using System;
	using System.Configuration;
	using System.Linq;
	using CustomerService;
	using SqlServerStandIn;

	// Plays the booking service: opens the data layer on the SQL Server stand-in and runs its jobs once.
	public static class Program
	{
		public static void Main()
		{
			string connection = ConfigurationManager.ConnectionStrings["onlineWebVehicleManagementSystemConnectionString"].ConnectionString;
			using (DataClassesOnlineVehicleDataContext db = new DataClassesOnlineVehicleDataContext(new StandInConnection(connection)))
			{
				const long clientId = 1;
				OnlineClient client = new OnlineClient { ID = clientId, Name = "Example Cars" };
				OnlineVehicle vehicle = new OnlineVehicle { VehicleName = "Saloon" };
				vehicle.Fare_Miles.Add(new Fare_Mile { FromMiles = 0m, ToMiles = 10m, Fare = 18.50m });
				client.OnlineVehicles.Add(vehicle);
				db.OnlineClients.InsertOnSubmit(client);
				db.FixFares.InsertOnSubmit(new FixFare { ClientID = clientId, From = "Central Station", FromPostCode = "CS1 1AA", To = "City Airport", ToPostCode = "CA1 1AA", Fare = 30m });
				// One submit writes the client, the vehicle and its band through their
				// associations, plus the fixed fare, which is tied to the client only by ClientID.
				db.SubmitChanges();
				Console.WriteLine("Saved client {0} with vehicle {1}, a mileage band and a fixed fare", clientId, vehicle.VehicleName);

				// This route has a fixed fare, so each vehicle is quoted 30 whatever the mileage.
				foreach (SP_GetVechileDetailResult quote in db.SP_GetVechileDetail(clientId, "Central Station", "City Airport", null, null, 8m))
				{
					Console.WriteLine("Quote Central Station to City Airport: {0} {1}", quote.VehicleName, quote.Fare);
				}
				// No fixed fare covers this route, so 8 miles falls in the 0 to 10 band and the
				// saloon is quoted 18.50.
				foreach (SP_GetVechileDetailResult quote in db.SP_GetVechileDetail(clientId, "Home", "Office", null, null, 8m))
				{
					Console.WriteLine("Quote Home to Office, 8 miles: {0} {1}", quote.VehicleName, quote.Fare);
				}

				// Single needs exactly one result row, and Value throws on a null BookingNo; the
				// number is the new booking's ID, which the loop below finds.
				long bookingNo = db.sp_ConfirmBookingAndPaymentFromApp((int)clientId, "Central Station", "City Airport", "Saloon", "24/12/2026", "09:15", null, null, "Ann Smith", null, "07000 000000", "ann@example.com", "Card", 30m, null, 1, null, null, null, "App", null, null, "Address", "Airport", null, "TX-1").Single().BookingNo.Value;
				Console.WriteLine("Confirmed booking number {0}", bookingNo);
				// Prints 1, the one booking changed, and sets the UpdateMessage that the loop
				// below prints.
				Console.WriteLine("Bookings updated from the app: {0}", db.spUpdateBookingFromApp((int)clientId, bookingNo, "Driver assigned"));
				Console.WriteLine("Addresses with post codes starting CS1: {0}", db.spGetPostCodeAddressCustApp("CS1"));

				foreach (OnlineBooking booking in db.OnlineBookings.Where(b => b.ClientID == clientId))
				{
					Console.WriteLine("Booking {0}: {1} to {2} on {3:dd/MM/yyyy} at {4}, {5}, fare {6}, status {7}", booking.ID, booking.From, booking.To, booking.PickupDate, booking.PickupTime, booking.Vehiclename, booking.Fares, booking.UpdateMessage);
				}
			}
		}
	}
}
