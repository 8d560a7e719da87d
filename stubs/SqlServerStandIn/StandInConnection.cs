// SQL Server stand-in (stubs/): the DbConnection that DataClassesOnlineVehicleDataContext takes in place of a
// SqlConnection, since SQL Server can't be had here. It hands each command on to PostgreSQL through Npgsql.
namespace SqlServerStandIn
{
	using System;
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

		// Its setter, Database, DataSource and ChangeDatabase: LINQ to SQL doesn't call them.
		public override string ConnectionString
		{
			get
			{
				return this.Inner.ConnectionString;
			}
			set
			{
				throw new NotSupportedException();
			}
		}

		public override string Database => throw new NotSupportedException();

		public override string DataSource => throw new NotSupportedException();

		// Npgsql's own version ("15.x") puts LINQ to SQL in its SQL Server 2008 mode.
		public override string ServerVersion => this.Inner.ServerVersion;

		public override ConnectionState State => this.Inner.State;

		public override void ChangeDatabase(string databaseName) => throw new NotSupportedException();

		public override void Open() => this.Inner.Open();

		public override void Close() => this.Inner.Close();

		protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) => new StandInTransaction(this, this.Inner.BeginTransaction(isolationLevel));

		protected override DbCommand CreateDbCommand() => new StandInCommand(this);

		// Disposed, it is closed, as SqlConnection is.
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				this.Inner.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
