/*
 * Adds a nullable utf8mb4 mediumtext column, EconomyRiskDigestState, to DiscordAccountLinks; Down
 * drops it again, and the target model comes from a Batch0021 builder.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using MudSharp.Database;
using MudSharp.MigrationModels.Batch0021;

namespace MudSharp.Migrations
{
    [DbContext(typeof(FuturemudDatabaseContext))]
    [Migration("20261125040236_AddDiscordEconomyRiskDigest")]
    public class _20261125040236_AddDiscordEconomyRiskDigest : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Nullable, so existing link rows need no value when the column is added.
            migrationBuilder.AddColumn<string>(
                name: "EconomyRiskDigestState",
                table: "DiscordAccountLinks",
                type: "mediumtext",
                nullable: true)
                .Annotation("MySql:CharSet", "utf8mb4");
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the column discards any digest state already stored.
            migrationBuilder.DropColumn(
                name: "EconomyRiskDigestState",
                table: "DiscordAccountLinks");
        }

        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // Describes the schema as it stands after this migration.
            Model__20261125040236_AddDiscordEconomyRiskDigest.Build(modelBuilder);
        }
    }
}
