/*
 * Gives each test its own SQLite database built from a schema script, plus adapters and raw SQL
 * helpers that all reach the same data through one connection string.
 */
using System;
using System.IO;
using GalleTec.DatabaseSpecific;
using Microsoft.Data.Sqlite;

namespace GalleTec.Tests
{
	/// <summary>A fresh named in-memory SQLite database with the Northwind schema; it lives as long as this object.</summary>
	public sealed class TestDatabase : IDisposable
	{
		private readonly SqliteConnection _keepAlive;

		public TestDatabase()
		{
			// The random name keeps test databases apart, and the shared cache lets every
			// connection with this string open the same in-memory database.
			ConnectionString = $"Data Source=northwind-{Guid.NewGuid():N};Mode=Memory;Cache=Shared";
			_keepAlive = new SqliteConnection(ConnectionString);
			// A shared in-memory database is dropped when its last connection closes, so this
			// connection stays open while adapters open and close their own.
			_keepAlive.Open();
			Execute(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Northwind.sql")));
		}

		public string ConnectionString { get; }

		public DataAccessAdapter CreateAdapter() => new DataAccessAdapter(ConnectionString);

		/// <summary>
		/// Runs on the kept-alive connection and returns the first column of the first row, with
		/// SQLite integers as long.
		/// </summary>
		public object Scalar(string sql)
		{
			using SqliteCommand command = new SqliteCommand(sql, _keepAlive);
			return command.ExecuteScalar();
		}

		public void Execute(string sql)
		{
			using SqliteCommand command = new SqliteCommand(sql, _keepAlive);
			command.ExecuteNonQuery();
		}

		public void Dispose() => _keepAlive.Dispose();
	}
}
