/*
 * Exercises the LINQ to SQL mapping table by table: construction, inserts through associations,
 * reads across them, updates, deletes, and submits the database refuses. Each check of stored data
 * uses a fresh context from Database.Open. Values therefore come from storage rather than from the
 * identity cache of the context that wrote them.
 */
namespace CustomerService.Tests
{
	using System;
	using System.Configuration;
	using System.Data;
	using System.Data.Common;
	using System.Data.Linq;
	using System.Data.SqlClient;
	using System.Linq;
	using Xunit;

	public class TableTests
	{
		[Fact]
		public void DefaultConstructorTakesTheConfiguredConnectionString()
		{
			// Without arguments, the context reads the named connection string from configuration
			// into a SqlConnection.
			DataClassesOnlineVehicleDataContext db = new DataClassesOnlineVehicleDataContext();

			Assert.IsType<SqlConnection>(db.Connection);
			Assert.Equal(ConfigurationManager.ConnectionStrings["onlineWebVehicleManagementSystemConnectionString"].ConnectionString, db.Connection.ConnectionString);
		}

		[Fact]
		public void BookingIsSavedReadChangedAndDeleted()
		{
			OnlineClient client = new OnlineClient { ID = 1, Name = "Client one", IsExpired = false };
			OnlineBooking booking = new OnlineBooking { From = "Station", To = "Airport", Fares = 12.5m, IsUpdated = false, PickupDate = new DateTime(2027, 1, 2, 10, 30, 0) };
			// Only the client is inserted below; the booking and via point are reached through the
			// associations and inserted with it, and the submit fills booking.ID.
			client.OnlineBookings.Add(booking);
			booking.ViaPoints1.Add(new ViaPoint { Address = "High Street", OnlineClient = client });
			using (DataClassesOnlineVehicleDataContext db = Database.Open())
			{
				db.OnlineClients.InsertOnSubmit(client);
				db.SubmitChanges();
			}

			using (DataClassesOnlineVehicleDataContext db = Database.Open())
			{
				OnlineBooking saved = db.OnlineBookings.First(b => b.ID == booking.ID);
				Assert.Equal("Client one", saved.OnlineClient.Name);
				Assert.Equal("High Street", saved.ViaPoints1.Single().Address);
				// ViaPoints1 and ViaPoints2 are two associations between a booking and via points,
				// and both reach this row.
				Assert.Equal("High Street", saved.ViaPoints2.Single().Address);
				Assert.Equal("High Street", saved.OnlineClient.ViaPoints.Single().Address);
				saved.To = "Harbour";
				saved.Fares = 20.125m;
				saved.IsUpdated = true;
				db.SubmitChanges();
				// A second change and submit on the same tracked booking must also succeed; the
				// 20.125 is replaced before it is ever read.
				saved.Fares = 21m;
				db.SubmitChanges();
			}

			using (DataClassesOnlineVehicleDataContext db = Database.Open())
			{
				// Filtering on IsUpdated proves the flag was stored too.
				OnlineBooking changed = db.OnlineBookings.Single(b => b.ID == booking.ID && b.IsUpdated == true);
				Assert.Equal("Harbour", changed.To);
				Assert.Equal(21m, changed.Fares);
				// The via points still refer to the booking, so they are deleted in the same
				// submit.
				db.ViaPoints.DeleteAllOnSubmit(changed.ViaPoints1);
				db.OnlineBookings.DeleteOnSubmit(changed);
				db.SubmitChanges();
				Assert.False(db.OnlineBookings.Any(b => b.ID == booking.ID));
			}
		}

		[Fact]
		public void ClientVehiclesAndMileageFaresAreReadBack()
		{
			OnlineVehicle vehicle = new OnlineVehicle { VehicleName = "Saloon" };
			vehicle.Fare_Miles.Add(new Fare_Mile { FromMiles = 0m, ToMiles = 10m, Fare = 15m });
			vehicle.Fare_Miles.Add(new Fare_Mile { FromMiles = 10.01m, ToMiles = 20m, Fare = 25m });
			OnlineClient client = new OnlineClient { ID = 2, Name = "Client two" };
			client.OnlineVehicles.Add(vehicle);
			using (DataClassesOnlineVehicleDataContext db = Database.Open())
			{
				db.OnlineClients.InsertOnSubmit(client);
				db.SubmitChanges();
			}

			using (DataClassesOnlineVehicleDataContext db = Database.Open())
			{
				OnlineVehicle saved = db.OnlineClients.Single(c => c.ID == 2).OnlineVehicles.Single();
				Assert.Equal("Saloon", saved.VehicleName);
				// The bands are sorted by FromMiles, since the association gives no order.
				Assert.Equal(new decimal?[] { 15m, 25m }, saved.Fare_Miles.OrderBy(f => f.FromMiles).Select(f => f.Fare));
				// Through a fare band, the context returns the very vehicle instance loaded above,
				// keeping one object per row.
				Assert.Same(saved, db.Fare_Miles.First(f => f.VehicleID == vehicle.ID).OnlineVehicle);
			}
		}

		[Fact]
		public void FixedFaresAreFoundByFromAndTo()
		{
			using (DataClassesOnlineVehicleDataContext db = Database.Open())
			{
				// Client 3 is never saved, so fixed fares need no matching client, unlike
				// bookings; the two rows differ only in direction, and the query must pick 11.
				db.FixFares.InsertAllOnSubmit(new[]
				{
					new FixFare { ClientID = 3, From = "Park", To = "Museum", Fare = 9.5m },
					new FixFare { ClientID = 3, From = "Museum", To = "Park", Fare = 11m },
				});
				db.SubmitChanges();
			}

			using (DataClassesOnlineVehicleDataContext db = Database.Open())
			{
				Assert.Equal(11m, db.FixFares.Single(f => f.From == "Museum" && f.To == "Park").Fare);
			}
		}

		[Fact]
		public void ReferenceTablesAreSavedAndRead()
		{
			using (DataClassesOnlineVehicleDataContext db = Database.Open())
			{
				db.LocationTypes.InsertOnSubmit(new LocationType { Name = "Airport" });
				db.UserTypes.InsertOnSubmit(new UserType { Name = "Customer" });
				db.WebSettings.InsertOnSubmit(new WebSetting { Name = "Currency", Value = "GBP" });
				db.AccountUsers.InsertOnSubmit(new AccountUser { Name = "Accounts" });
				db.SubmitChanges();
			}

			using (DataClassesOnlineVehicleDataContext db = Database.Open())
			{
				Assert.Equal("Airport", db.LocationTypes.Single().Name);
				Assert.Equal("Customer", db.UserTypes.Single().Name);
				Assert.Equal("GBP", db.WebSettings.Single(s => s.Name == "Currency").Value);
				// The database generates the ID on insert, so the saved account user's ID is above
				// zero.
				Assert.True(db.AccountUsers.Single(a => a.Name == "Accounts").ID > 0);
			}
		}

		[Fact]
		public void RefusedChangesFail()
		{
			using (DataClassesOnlineVehicleDataContext db = Database.Open())
			{
				db.OnlineBookings.InsertOnSubmit(new OnlineBooking { ClientID = 999, From = "Nowhere" });
				// Client 999 does not exist, so the foreign key refuses the booking and nothing of
				// it is stored.
				Assert.Contains("foreign key", Assert.ThrowsAny<Exception>(() => db.SubmitChanges()).Message);
				Assert.False(db.OnlineBookings.Any(b => b.From == "Nowhere"));
			}

			using (DataClassesOnlineVehicleDataContext db = Database.Open())
			using (DataClassesOnlineVehicleDataContext other = Database.Open())
			{
				db.OnlineClients.InsertOnSubmit(new OnlineClient { ID = 4, Name = "Client four", IsExpired = false });
				db.SubmitChanges();
				// other loads client 4 before db marks it expired, so other's copy is stale and
				// its rename is refused as a change conflict.
				OnlineClient stale = other.OnlineClients.Single(c => c.ID == 4);
				db.OnlineClients.Single(c => c.ID == 4).IsExpired = true;
				db.SubmitChanges();
				stale.Name = "Renamed";
				Assert.Throws<ChangeConflictException>(() => other.SubmitChanges());
			}

			// A transaction that the caller begins and disposes uncommitted, and its connection, as SqlConnection's.
			DbConnection connection;
			using (DataClassesOnlineVehicleDataContext db = Database.Open())
			using (connection = db.Connection)
			{
				// The connection is opened by hand so that a transaction can be begun on it and
				// given to the context.
				connection.Open();
				using (db.Transaction = connection.BeginTransaction())
				{
					db.OnlineClients.InsertOnSubmit(new OnlineClient { ID = 5, Name = "Uncommitted" });
					db.SubmitChanges();
				}
				// Clearing the transaction lets this submit run on its own; its fixed fare for
				// client 5 is kept even though client 5 was rolled back.
				db.Transaction = null;
				db.FixFares.InsertOnSubmit(new FixFare { ClientID = 5, From = "After the rollback" });
				db.SubmitChanges();
			}
			// Leaving the outer using closed the connection.
			Assert.Equal(ConnectionState.Closed, connection.State);
			using (DataClassesOnlineVehicleDataContext db = Database.Open())
			{
				Assert.False(db.OnlineClients.Any(c => c.ID == 5));
				Assert.True(db.FixFares.Any(f => f.From == "After the rollback"));
			}
		}
	}
}
