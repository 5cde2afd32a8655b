/*
 * Builds the initial database schema when the migration is applied. Up runs three helper methods
 * in a fixed order and then creates two link tables, each tying one revision of a game item
 * prototype to other rows. Their foreign keys point at FutureProgs, Tags and GameItemProtos, so
 * those tables must already exist when these are created.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;

#region

#nullable disable

using Microsoft.EntityFrameworkCore.Migrations;

#endregion

namespace MudSharp.Migrations;

[DbContext(typeof(Database.FuturemudDatabaseContext))]
[Migration("20200626070704_InitialDatabase")]
public partial class InitialDatabase : Migration
{
    protected override void Up(MigrationBuilder migrationBuilder)
    {
        // Order matters: the link tables at the end are created last because their foreign keys
        // need their target tables to exist.
        CreateReferencedTables(migrationBuilder);
        CreateBatchTables(migrationBuilder);
        CreateConstrainedTables(migrationBuilder);

        // Each row links one revision of an item prototype to one FutureProg to run on load.
        migrationBuilder.CreateTable(
                "GameItemProtos_OnLoadProgs",
                table => new
                         {
                             GameItemProtoId = table.Column<long>("bigint", nullable: false),
                             GameItemProtoRevisionNumber = table.Column<int>("int", nullable: false),
                             FutureProgId = table.Column<long>("bigint", nullable: false)
                         },
                constraints: table =>
                             {
                                 // The three-column key lets a prog be linked to a prototype at
                                 // most once per revision. The same pair can appear again under
                                 // another revision number.
                                 table.PrimaryKey("PRIMARY",
                                         x => new { x.GameItemProtoId, x.GameItemProtoRevisionNumber, x.FutureProgId });
                                 // With Restrict, deleting a FutureProg that any prototype
                                 // revision still lists fails rather than removing the link.
                                 table.ForeignKey(
                                         "FK_GameItemProtos_OnLoadProgs_FutureProgs",
                                         x => x.FutureProgId,
                                         "FutureProgs",
                                         "Id",
                                         onDelete: ReferentialAction.Restrict);
                                 // Both columns together match the prototype's composite key.
                                 // Deleting that revision deletes its rows here.
                                 table.ForeignKey(
                                         "FK_GameItemProtos_OnLoadProgs_GameItemProtos",
                                         x => new { x.GameItemProtoId, x.GameItemProtoRevisionNumber },
                                         "GameItemProtos",
                                         new[] { "Id", "RevisionNumber" },
                                         onDelete: ReferentialAction.Cascade);
                             });

        // Each row attaches one tag to one prototype revision.
        migrationBuilder.CreateTable(
                "GameItemProtos_Tags",
                table => new
                         {
                             GameItemProtoId = table.Column<long>("bigint", nullable: false),
                             TagId = table.Column<long>("bigint", nullable: false),
                             GameItemProtoRevisionNumber = table.Column<int>("int", nullable: false)
                         },
                constraints: table =>
                             {
                                 // Key columns are ordered Id, TagId, RevisionNumber, unlike the
                                 // prog table's order.
                                 table.PrimaryKey("PRIMARY",
                                         x => new { x.GameItemProtoId, x.TagId, x.GameItemProtoRevisionNumber });
                                 // With Cascade, deleting a tag removes it from every prototype
                                 // revision, unlike the Restrict rule for progs.
                                 table.ForeignKey(
                                         "FK_GameItemProtos_Tags_Tags",
                                         x => x.TagId,
                                         "Tags",
                                         "Id",
                                         onDelete: ReferentialAction.Cascade);
                                 table.ForeignKey(
                                         "FK_GameItemProtos_Tags_GameItemProtos",
                                         x => new { x.GameItemProtoId, x.GameItemProtoRevisionNumber },
                                         "GameItemProtos",
                                         new[] { "Id", "RevisionNumber" },
                                         onDelete: ReferentialAction.Cascade);
                             });
    }
}
