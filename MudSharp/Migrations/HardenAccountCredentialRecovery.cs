/*
 * Entity Framework Core migration that adds eight columns to the Accounts table. The counters and
 * one version number are non-nullable with a default of zero, while the timestamps and a second
 * version number are nullable, so existing rows start with zero counts and null times.
 */
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using MudSharp.Database;

namespace MudSharp.Migrations
{
    /// <summary>
    /// The migration ID's numeric prefix sets where this migration runs relative to the others for
    /// this context.
    /// </summary>
    [DbContext(typeof(FuturemudDatabaseContext))]
    [Migration("20261116104103_HardenAccountCredentialRecovery")]
    public class HardenAccountCredentialRecovery : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The default of 0 lets a non-nullable column be added to a table that already has
            // rows.
            migrationBuilder.AddColumn<long>(
                "CredentialVersion",
                "Accounts",
                type: "bigint",
                defaultValue: 0L);
            // The datetime(6) type keeps microsecond precision.
            migrationBuilder.AddColumn<DateTime>(
                "LoginAttemptWindowUtc",
                "Accounts",
                type: "datetime(6)",
                nullable: true);
            migrationBuilder.AddColumn<int>(
                "LoginAttempts",
                "Accounts",
                type: "int",
                defaultValue: 0);
            migrationBuilder.AddColumn<DateTime>(
                "LoginBlockedUntilUtc",
                "Accounts",
                type: "datetime(6)",
                nullable: true);
            migrationBuilder.AddColumn<int>(
                "RecoveryAttempts",
                "Accounts",
                type: "int",
                defaultValue: 0);
            // Unlike CredentialVersion, this version column is nullable, so rows hold no value
            // until one is written.
            migrationBuilder.AddColumn<long>(
                "RecoveryCredentialVersion",
                "Accounts",
                type: "bigint",
                nullable: true);
            migrationBuilder.AddColumn<DateTime>(
                "RecoveryExpiresUtc",
                "Accounts",
                type: "datetime(6)",
                nullable: true);
            migrationBuilder.AddColumn<DateTime>(
                "RecoveryIssuedUtc",
                "Accounts",
                type: "datetime(6)",
                nullable: true);
        }
    }
}
