// SQL Server stand-in (stubs/): the DbConnection that DataClassesOnlineVehicleDataContext takes in place of a
// SqlConnection, since SQL Server can't be had here. It hands each command on to PostgreSQL through Npgsql.
namespace SqlServerStandIn
{
	using System.Data;
	using System.Data.Common;
	using Npgsql;

	public class StandInConnection : DbConnection
	{
		internal readonly NpgsqlConnection Inner;

		public StandInConnection(string connectionString)
		{
			this.Inner = new NpgsqlConnection(connectionString);
		}

		public override string ConnectionString
		{
			get
			{
				return this.Inner.ConnectionString;
			}
			set
			{
				this.Inner.ConnectionString = value;
			}
		}

		public override string Database => this.Inner.Database;

		public override string DataSource => this.Inner.DataSource;

		// Npgsql's own version ("15.x") puts LINQ to SQL in its SQL Server 2008 mode.
		public override string ServerVersion => this.Inner.ServerVersion;

		public override ConnectionState State => this.Inner.State;

		public override void ChangeDatabase(string databaseName) => this.Inner.ChangeDatabase(databaseName);

		public override void Open() => this.Inner.Open();

		public override void Close() => this.Inner.Close();

		protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) => new StandInTransaction(this, this.Inner.BeginTransaction(isolationLevel));

		protected override DbCommand CreateDbCommand() => new StandInCommand(this);
	}
}
