// SQL Server stand-in (stubs/): the command that LINQ to SQL fills with T-SQL. Before it runs, the T-SQL is
// rewritten into PostgreSQL's dialect and the whole command is handed on to Npgsql.
namespace SqlServerStandIn
{
	using System;
	using System.Data;
	using System.Data.Common;
	using System.Text.RegularExpressions;
	using Npgsql;

	public class StandInCommand : DbCommand
	{
		private readonly NpgsqlCommand inner = new NpgsqlCommand();

		private StandInConnection connection;

		private StandInTransaction transaction;

		private int returnValueIndex;

		public StandInCommand(StandInConnection connection)
		{
			this.DbConnection = connection;
		}

		public override string CommandText { get; set; }

		public override int CommandTimeout
		{
			get
			{
				return this.inner.CommandTimeout;
			}
			set
			{
				this.inner.CommandTimeout = value;
			}
		}

		public override CommandType CommandType { get; set; }

		public override UpdateRowSource UpdatedRowSource { get; set; }

		public override bool DesignTimeVisible { get; set; }

		protected override DbConnection DbConnection
		{
			get
			{
				return this.connection;
			}
			set
			{
				this.connection = (StandInConnection)value;
				this.inner.Connection = this.connection?.Inner;
			}
		}

		protected override DbTransaction DbTransaction
		{
			get
			{
				return this.transaction;
			}
			set
			{
				this.transaction = (StandInTransaction)value;
				this.inner.Transaction = this.transaction?.Inner;
			}
		}

		protected override DbParameterCollection DbParameterCollection => this.inner.Parameters;

		protected override DbParameter CreateDbParameter() => this.inner.CreateParameter();

		// Cancel, Prepare and ExecuteScalar: LINQ to SQL doesn't call them.
		public override void Cancel() => throw new NotSupportedException();

		public override void Prepare() => throw new NotSupportedException();

		protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
		{
			NpgsqlParameter returnValue = this.Rewrite("SELECT * FROM ");
			DbDataReader reader = this.inner.ExecuteReader(behavior);
			this.PutBack(returnValue, 0);
			return reader;
		}

		public override int ExecuteNonQuery()
		{
			NpgsqlParameter returnValue = this.Rewrite("SELECT ");
			if (returnValue == null)
			{
				return this.inner.ExecuteNonQuery();
			}
			this.PutBack(returnValue, this.inner.ExecuteScalar());
			// No row count, as SQL Server with NOCOUNT on; LINQ to SQL reads only @RETURN_VALUE.
			return -1;
		}

		public override object ExecuteScalar() => throw new NotSupportedException();

		// Rewrites the T-SQL into PostgreSQL's. A procedure's EXEC becomes a call of its function, made by
		// callPrefix; its @RETURN_VALUE parameter is then taken out of the command and returned, to be put back.
		private NpgsqlParameter Rewrite(string callPrefix)
		{
			// [name] becomes "name", string literals aside.
			string sql = Regex.Replace(this.CommandText, @"'[^']*'|\[([^\]]*)\]", m => m.Groups[1].Success ? "\"" + m.Groups[1].Value + "\"" : m.Value);
			// SELECT TOP (n) ... becomes SELECT ... LIMIT n.
			Match top = Regex.Match(sql, @"^SELECT TOP \(([^)]+)\) ");
			if (top.Success)
			{
				sql = "SELECT " + sql.Substring(top.Length) + " LIMIT " + top.Groups[1].Value;
			}
			// An insert's SELECT CONVERT(BigInt,SCOPE_IDENTITY()) becomes a second statement that casts lastval().
			sql = Regex.Replace(sql, @"\n\nSELECT CONVERT\((\w+),SCOPE_IDENTITY\(\)\)", ";\nSELECT CAST(lastval() AS $1)");
			// EXEC @RETURN_VALUE = "dbo"."name" @A = @p0, ... becomes callPrefix "dbo"."name"("A" => @p0, ...).
			Match exec = Regex.Match(sql, @"^EXEC @RETURN_VALUE = (\S+) ?(.*)$", RegexOptions.Singleline);
			if (exec.Success)
			{
				sql = callPrefix + exec.Groups[1].Value + "(" + Regex.Replace(exec.Groups[2].Value, @"@(\w+) = ", "\"$1\" => ") + ")";
			}
			this.inner.CommandText = sql;
			// Decimal values are rounded to the parameter's scale, as SqlParameter does.
			foreach (NpgsqlParameter parameter in this.inner.Parameters)
			{
				if (parameter.Value is decimal && parameter.Scale > 0)
				{
					parameter.Value = Math.Round((decimal)parameter.Value, parameter.Scale, MidpointRounding.AwayFromZero);
				}
			}
			if (!exec.Success)
			{
				return null;
			}
			// It arrives as an output parameter, which Npgsql would fill from the first row.
			NpgsqlParameter returnValue = this.inner.Parameters["@RETURN_VALUE"];
			this.returnValueIndex = this.inner.Parameters.IndexOf(returnValue);
			this.inner.Parameters.Remove(returnValue);
			return returnValue;
		}

		private void PutBack(NpgsqlParameter returnValue, object value)
		{
			if (returnValue != null)
			{
				returnValue.Value = value;
				this.inner.Parameters.Insert(this.returnValueIndex, returnValue);
			}
		}
	}
}
