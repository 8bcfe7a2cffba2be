// Stands in for SQL Server, which these machines lack: a SQLite connection whose commands turn the T-SQL that LINQ to SQL and src/Context.sql send into what SQLite runs.
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace Stubs
{
	public class SqlServerStandIn : SqliteConnection
	{
		public SqlServerStandIn(string connectionString) : 
				base(connectionString)
		{
		}

		public override SqliteCommand CreateCommand()
		{
			return new StandInCommand { Connection = this, Transaction = base.CreateCommand().Transaction };
		}
	}

	public class StandInCommand : SqliteCommand
	{
		public override string CommandText
		{
			get
			{
				return base.CommandText;
			}
			set
			{
				value = Regex.Replace(value, @"\[dbo\]\.|dbo\.", "");
				value = value.Replace("int IDENTITY(1,1)", "INTEGER");
				value = value.Replace("SELECT CONVERT(Int,SCOPE_IDENTITY())", ";SELECT last_insert_rowid()");
				base.CommandText = Regex.Replace(value, @"^SELECT TOP \((\d+)\) (.*)$", "SELECT $2 LIMIT $1", RegexOptions.Singleline);
			}
		}
	}
}
