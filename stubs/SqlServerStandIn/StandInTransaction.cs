// SQL Server stand-in (stubs/): the transaction that SubmitChanges begins, over Npgsql's own.
namespace SqlServerStandIn
{
	using System.Data;
	using System.Data.Common;
	using Npgsql;

	public class StandInTransaction : DbTransaction
	{
		private readonly StandInConnection connection;

		internal readonly NpgsqlTransaction Inner;

		public StandInTransaction(StandInConnection connection, NpgsqlTransaction inner)
		{
			this.connection = connection;
			this.Inner = inner;
		}

		protected override DbConnection DbConnection => this.connection;

		public override IsolationLevel IsolationLevel => this.Inner.IsolationLevel;

		public override void Commit() => this.Inner.Commit();

		public override void Rollback() => this.Inner.Rollback();

		// Disposed uncommitted, it is rolled back, as SqlTransaction is.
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
