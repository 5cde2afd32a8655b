/*
 * Runs Program.ApplyMigrations and Program.Main against a live MariaDB database named by an
 * environment variable or a local default. The first two tests drop that database before starting,
 * so migrations begin from nothing. Column checks query information_schema for the current
 * database, and one test rolls back through the EF Core migrator.
 */
using DatabaseSeeder;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Infrastructure;
using MudSharp.Database;
using Xunit;

namespace Tests;

/// <summary>The program's job: apply the pending migrations to a MariaDB database.</summary>
public class DatabaseMigrationTests
{
	private static readonly string ConnectionString =
		Environment.GetEnvironmentVariable("SEEDER_TEST_CONNECTION") ??
		"Server=localhost;User=seeder;Password=seeder;Database=seeder_test";

	private static void ResetDatabase()
	{
		using var context = new FuturemudDatabaseContext(ConnectionString);
		context.Database.EnsureDeleted();
	}

	private static bool ColumnExists(string table, string column)
	{
		using var context = new FuturemudDatabaseContext(ConnectionString);
		// SqlQuery turns the interpolated table and column into query parameters. The alias Value
		// is the column name EF Core reads for a scalar result.
		return context.Database.SqlQuery<int>(
			$"SELECT COUNT(*) AS Value FROM information_schema.COLUMNS WHERE TABLE_SCHEMA = DATABASE() AND TABLE_NAME = {table} AND COLUMN_NAME = {column}")
			.Single() == 1;
	}

	[Fact]
	public void ApplyingMigrationsCreatesTheSchemaOnceAndASecondRunAppliesNothing()
	{
		ResetDatabase();

		// The first run returns the names of the migrations it applied, in order.
		Assert.Equal(
			["20200626070704_InitialDatabase", "20261116104103_HardenAccountCredentialRecovery", "20261125040236_AddDiscordEconomyRiskDigest"],
			Program.ApplyMigrations(ConnectionString));
		Assert.True(ColumnExists("GameItemProtos_Tags", "GameItemProtoId"));
		Assert.True(ColumnExists("Ranks_Abbreviations", "RankId"));
		Assert.True(ColumnExists("Accounts", "CredentialVersion"));
		Assert.True(ColumnExists("DiscordAccountLinks", "EconomyRiskDigestState"));

		// A second run on the same database finds nothing pending.
		Assert.Empty(Program.ApplyMigrations(ConnectionString));
	}

	[Fact]
	public void RevertingTheDigestMigrationDropsItsColumn()
	{
		ResetDatabase();
		Program.ApplyMigrations(ConnectionString);

		using (var context = new FuturemudDatabaseContext(ConnectionString))
		{
			// Migrating to an earlier named migration reverts every later one. Here that is the
			// last migration, so its column must be gone while the earlier column stays.
			context.GetService<IMigrator>().Migrate("20261116104103_HardenAccountCredentialRecovery");
		}

		Assert.False(ColumnExists("DiscordAccountLinks", "EconomyRiskDigestState"));
		Assert.True(ColumnExists("Accounts", "CredentialVersion"));
	}

	[Fact]
	public void AnUnreachableDatabaseEndsWithAnErrorCode()
	{
		// Port 1 with a two-second connect timeout makes the connection fail quickly, and Main
		// must report the failure as return code 1.
		Assert.Equal(1, Program.Main(["Server=localhost;Port=1;User=seeder;Password=seeder;Database=none;Connect Timeout=2"]));
	}
}
