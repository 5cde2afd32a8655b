/*
 * Applies pending Entity Framework Core migrations to the database named by a connection string
 * and reports through the exit code: 0 on success, 1 after any exception, 2 when no connection
 * string is given.
 */
using Microsoft.EntityFrameworkCore;
using MudSharp.Database;

namespace DatabaseSeeder;

public static class Program
{
	public const string ConnectionVariable = "SEEDER_CONNECTION_STRING";

	public static int Main(string[] args)
	{
		// A first argument wins over the environment variable even when blank, which then exits
		// with 2.
		var connectionString = args.Length > 0 ? args[0] : Environment.GetEnvironmentVariable(ConnectionVariable);
		if (string.IsNullOrWhiteSpace(connectionString))
		{
			Console.Error.WriteLine($"Give the database's connection string as the first argument or in {ConnectionVariable}.");
			return 2;
		}

		try
		{
			var applied = ApplyMigrations(connectionString);
			Console.WriteLine(applied.Count == 0
				? "The database is up to date: no migration applied."
				: $"Applied {applied.Count} migration(s):{Environment.NewLine}  {string.Join(Environment.NewLine + "  ", applied)}");
			return 0;
		}
		catch (Exception e)
		{
			Console.Error.WriteLine(e.GetBaseException().Message);
			return 1;
		}
	}

	/// <summary>Applies every pending migration and returns the ids of those it applied, in order.</summary>
	public static IReadOnlyList<string> ApplyMigrations(string connectionString)
	{
		using var context = new FuturemudDatabaseContext(connectionString);
		// Read before Migrate, since afterwards nothing is pending.
		var pending = context.Database.GetPendingMigrations().ToList();
		context.Database.Migrate();
		return pending;
	}
}
