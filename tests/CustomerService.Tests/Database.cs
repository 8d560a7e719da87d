namespace CustomerService.Tests
{
	using System.Configuration;
	using SqlServerStandIn;

	internal static class Database
	{
		// The context as its callers open it here: on the SQL Server stand-in, built from the configured connection string.
		internal static DataClassesOnlineVehicleDataContext Open()
		{
			string connection = ConfigurationManager.ConnectionStrings["onlineWebVehicleManagementSystemConnectionString"].ConnectionString;
			return new DataClassesOnlineVehicleDataContext(new StandInConnection(connection));
		}
	}
}
