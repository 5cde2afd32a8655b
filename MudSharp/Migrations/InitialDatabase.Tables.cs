/*
 * Creates this migration's tables in two steps. CreateReferencedTables makes bare tables that
 * foreign keys point at or that later migrations alter. CreateConstrainedTables makes the tables
 * whose keys come from separate constraint builders. Each CreateTable call pairs a columns lambda,
 * whose returned object's properties become columns, with a constraints delegate that sets keys
 * through those properties. The Column alias names the builder type table.Column returns, so the
 * generic holders can be closed over it. A foreign key to a table that does not exist yet fails
 * while foreign key checks are on, so the referenced tables come first.
 */
using Microsoft.EntityFrameworkCore.Migrations;
using Column = Microsoft.EntityFrameworkCore.Migrations.Operations.Builders.OperationBuilder<Microsoft.EntityFrameworkCore.Migrations.Operations.AddColumnOperation>;

namespace MudSharp.Migrations
{
    public partial class InitialDatabase : Migration
    {
        /// <summary>
        /// The tables that this migration's foreign keys point at, or that later migrations alter,
        /// which no migration creates otherwise: each in its plainest form, the key the others
        /// refer to and nothing more.
        /// </summary>
        private static void CreateReferencedTables(MigrationBuilder migrationBuilder)
        {
            // Thirty single-key tables: each name yields one bigint NOT NULL Id column under a
            // primary key named PK_ plus the name, so Accounts gets PK_Accounts.
            // DiscordAccountLinks is among them, the table whose Id key the
            // AddDiscordEconomyRiskDigest model keeps when it adds EconomyRiskDigestState.
            foreach (var name in new[]
                     {
                         "Accounts", "DiscordAccountLinks", "Appointments", "ArmourClasses", "ArtificialIntelligences",
                         "Bodies", "BodypartProto", "BodyProtos", "ButcheryProducts", "Cells", "Characters",
                         "CharacteristicValues", "Clans", "Dreams", "EconomicZones", "EditableItems", "FutureProgs",
                         "GameItems", "ItemGroups", "Languages", "Limbs", "MagicResources", "Paygrades",
                         "RaceButcheryProfiles", "Races", "Ranks", "Scripts", "Shops", "Tags", "TraitDefinitions"
                     })
            {
                // The anonymous object has the single property Id, so the table has that one
                // column, and x => x.Id in the constraints refers to it through the same property.
                migrationBuilder.CreateTable(
                        name,
                        table => new { Id = table.Column<long>("bigint", nullable: false) },
                        constraints: table => table.PrimaryKey($"PK_{name}", x => x.Id));
            }

            // Revisions are keyed by Id and RevisionNumber together, which the composite foreign
            // keys below refer to.
            foreach (var name in new[] { "ForagableProfiles", "NPCTemplates" })
            {
                // The primary key lists Id before RevisionNumber, so a composite foreign key
                // pointing here pairs its columns with those two in that order. Examples are
                // ForagableProfileId with ForagableProfileRevisionNumber, and NPCTemplateId with
                // NPCTemplateRevisionNumber, below.
                migrationBuilder.CreateTable(
                        name,
                        table => new
                                 {
                                     Id = table.Column<long>("bigint", nullable: false),
                                     RevisionNumber = table.Column<int>("int", nullable: false)
                                 },
                        constraints: table => table.PrimaryKey($"PK_{name}", x => new { x.Id, x.RevisionNumber }));
            }

            // Keyed by the ClanId and CharacterId pair, the same names that
            // ClanMemberships_Appointments carries as its first two columns.
            migrationBuilder.CreateTable(
                    "ClanMemberships",
                    table => new
                             {
                                 ClanId = table.Column<long>("bigint", nullable: false),
                                 CharacterId = table.Column<long>("bigint", nullable: false)
                             },
                    constraints: table => table.PrimaryKey("PK_ClanMemberships", x => new { x.ClanId, x.CharacterId }));
        }

        /// <summary>
        /// The tables whose keys the constraint builders set: each with the columns the builder
        /// names, the builder passed as its constraints.
        /// </summary>
        private void CreateConstrainedTables(MigrationBuilder migrationBuilder)
        {
            // Id and RevisionNumber form the pair that GameItemProtos_DefaultValues holds as
            // GameItemProtoId and GameItemProtoRevNum. EditableItemId is NOT NULL, so every row
            // needs a value for it.
            migrationBuilder.CreateTable(
                    "GameItemProtos",
                    table => new
                             {
                                 Id = table.Column<long>("bigint", nullable: false),
                                 RevisionNumber = table.Column<int>("int", nullable: false),
                                 EditableItemId = table.Column<long>("bigint", nullable: false),
                                 // Nullable, because deleting the item group sets it to null.
                                 ItemGroupId = table.Column<long>("bigint", nullable: true)
                             },
                    constraints: GameItemProtosConstraints);

            // VariableName is varchar(255) with the utf8mb4 character set set on the column
            // itself; at up to four bytes a character, a full value can take 1020 bytes.
            migrationBuilder.CreateTable(
                    "GameItemProtos_DefaultValues",
                    table => new
                             {
                                 GameItemProtoId = table.Column<long>("bigint", nullable: false),
                                 GameItemProtoRevNum = table.Column<int>("int", nullable: false),
                                 VariableName = table.Column<string>("varchar(255)", maxLength: 255, nullable: false)
                                         .Annotation("MySql:CharSet", "utf8mb4")
                             },
                    constraints: GameItemProtosDefaultValuesConstraints);

            // A named holder filled by an object initializer rather than an anonymous type; its
            // property names still become the column names.
            migrationBuilder.CreateTable(
                    "ForagableProfiles_MaximumYields",
                    table => new ForagableProfileMaximumYieldColumns
                             {
                                 ForagableProfileId = table.Column<long>("bigint", nullable: false),
                                 ForagableProfileRevisionNumber = table.Column<int>("int", nullable: false),
                                 ForageType = table.Column<string>("varchar(255)", maxLength: 255, nullable: false)
                                         .Annotation("MySql:CharSet", "utf8mb4")
                             },
                    constraints: buildForagableProfileMaximumYieldsConstraints);

            // The table is named by its foreign keys' prefix.
            migrationBuilder.CreateTable(
                    "NTAI",
                    table => new NPCTemplateAIColumns
                             {
                                 NPCTemplateId = table.Column<long>("bigint", nullable: false),
                                 NPCTemplateRevisionNumber = table.Column<int>("int", nullable: false),
                                 AIId = table.Column<long>("bigint", nullable: false)
                             },
                    constraints: buildNPCTemplateAIConstraints);

            // One TableConstraintBuilders instance supplies the methods passed as constraints for
            // the four tables below.
            var tableConstraintBuilders = new TableConstraintBuilders();
            // rg takes two builders, so the table gets CharacterId and MagicResourceId, both
            // bigint NOT NULL.
            migrationBuilder.CreateTable(
                    "Characters_MagicResources",
                    table => new rg<Column, Column, Column>(
                            table.Column<long>("bigint", nullable: false),
                            table.Column<long>("bigint", nullable: false)),
                    constraints: tableConstraintBuilders.ConfigureCharactersMagicResources);
            migrationBuilder.CreateTable(
                    "Characters_Scripts",
                    table => new bk<Column, Column>(
                            table.Column<long>("bigint", nullable: false),
                            table.Column<long>("bigint", nullable: false)),
                    constraints: tableConstraintBuilders.ConfigureCharactersScripts);
            // Dreams_Dreamt and Dreams_Characters share the cq holder and so the DreamId and
            // CharacterId columns; only the method passed as constraints differs.
            migrationBuilder.CreateTable(
                    "Dreams_Dreamt",
                    table => new cq<Column, Column>(
                            table.Column<long>("bigint", nullable: false),
                            table.Column<long>("bigint", nullable: false)),
                    constraints: tableConstraintBuilders.ConfigureDreamsDreamt);
            migrationBuilder.CreateTable(
                    "Dreams_Characters",
                    table => new cq<Column, Column>(
                            table.Column<long>("bigint", nullable: false),
                            table.Column<long>("bigint", nullable: false)),
                    constraints: tableConstraintBuilders.ConfigureDreamsCharacters);

            // The three Ranks tables use anonymous holders and method groups; each starts with
            // RankId, and its string column is varchar(255) in utf8mb4.
            migrationBuilder.CreateTable(
                    "Ranks_Abbreviations",
                    table => new
                             {
                                 RankId = table.Column<long>("bigint", nullable: false),
                                 Abbreviation = table.Column<string>("varchar(255)", maxLength: 255, nullable: false)
                                         .Annotation("MySql:CharSet", "utf8mb4"),
                                 // Nullable, because deleting the prog sets it to null.
                                 FutureProgId = table.Column<long>("bigint", nullable: true)
                             },
                    constraints: ConfigureRanksAbbreviations);
            migrationBuilder.CreateTable(
                    "Ranks_Paygrades",
                    table => new
                             {
                                 RankId = table.Column<long>("bigint", nullable: false),
                                 PaygradeId = table.Column<long>("bigint", nullable: false)
                             },
                    constraints: ConfigureRanksPaygrades);
            // FutureProgId is nullable here as in Ranks_Abbreviations, while Ranks_Paygrades has
            // no nullable column.
            migrationBuilder.CreateTable(
                    "Ranks_Titles",
                    table => new
                             {
                                 RankId = table.Column<long>("bigint", nullable: false),
                                 Title = table.Column<string>("varchar(255)", maxLength: 255, nullable: false)
                                         .Annotation("MySql:CharSet", "utf8mb4"),
                                 FutureProgId = table.Column<long>("bigint", nullable: true)
                             },
                    constraints: ConfigureRanksTitles);

            // One aez instance supplies jbb and jbd, the constraints of the two tables below.
            var keyBuilders = new aez();
            // Three bigint NOT NULL columns in ca's order: ClanId, CharacterId, AppointmentId.
            migrationBuilder.CreateTable(
                    "ClanMemberships_Appointments",
                    table => new ca<Column, Column, Column>(
                            table.Column<long>("bigint", nullable: false),
                            table.Column<long>("bigint", nullable: false),
                            table.Column<long>("bigint", nullable: false)),
                    constraints: keyBuilders.jbb);
            // The table is named by its foreign keys' prefix.
            migrationBuilder.CreateTable(
                    "ECC",
                    table => new rz<Column, Column, Column, Column, Column>(
                            table.Column<long>("bigint", nullable: false),
                            table.Column<long>("bigint", nullable: false),
                            table.Column<long>("bigint", nullable: false),
                            table.Column<long>("bigint", nullable: false)),
                    constraints: keyBuilders.jbd);

            // One ConstraintBuilders instance serves the remaining seven tables.
            var constraintBuilders = new ConstraintBuilders();
            migrationBuilder.CreateTable(
                    "Bodies_Prosthetics",
                    table => new BodiesProstheticsColumns<Column, Column>(
                            table.Column<long>("bigint", nullable: false),
                            table.Column<long>("bigint", nullable: false)),
                    constraints: constraintBuilders.ConfigureBodiesProstheticsTable);
            migrationBuilder.CreateTable(
                    "Bodies_SeveredParts",
                    table => new BodiesSeveredPartsColumns<Column, Column>(
                            table.Column<long>("bigint", nullable: false),
                            table.Column<long>("bigint", nullable: false)),
                    constraints: constraintBuilders.ConfigureBodiesSeveredPartsTable);
            // The int builder is passed second, matching the holder's Type property, so the
            // columns are BodyId bigint, Type int and CharacteristicId bigint.
            migrationBuilder.CreateTable(
                    "Characteristics",
                    table => new CharacteristicsColumns<Column, Column, Column>(
                            table.Column<long>("bigint", nullable: false),
                            table.Column<int>("int", nullable: false),
                            table.Column<long>("bigint", nullable: false)),
                    constraints: constraintBuilders.ConfigureCharacteristicsTable);
            migrationBuilder.CreateTable(
                    "Traits",
                    table => new TraitsColumns<Column, Column, Column, Column>(
                            table.Column<long>("bigint", nullable: false),
                            table.Column<long>("bigint", nullable: false)),
                    constraints: constraintBuilders.ConfigureTraitsTable);
            // Clans_AdministrationCells and Clans_TreasuryCells get identical ClanId and CellId
            // columns and differ only in the method that sets their keys.
            migrationBuilder.CreateTable(
                    "Clans_AdministrationCells",
                    table => new ClanCellColumns<Column, Column>(
                            table.Column<long>("bigint", nullable: false),
                            table.Column<long>("bigint", nullable: false)),
                    constraints: constraintBuilders.ConfigureClansAdministrationCells);
            migrationBuilder.CreateTable(
                    "Clans_TreasuryCells",
                    table => new ClanCellColumns<Column, Column>(
                            table.Column<long>("bigint", nullable: false),
                            table.Column<long>("bigint", nullable: false)),
                    constraints: constraintBuilders.ConfigureClansTreasuryCells);
            // The two builders passed give two bigint NOT NULL columns, EconomicZoneId and ShopId;
            // the three trailing type arguments only close the holder's extra parameters.
            migrationBuilder.CreateTable(
                    "EconomicZoneShopTaxes",
                    table => new EconomicZoneShopTaxColumns<Column, Column, Column, Column, Column>(
                            table.Column<long>("bigint", nullable: false),
                            table.Column<long>("bigint", nullable: false)),
                    constraints: constraintBuilders.ConfigureEconomicZoneShopTaxes);
        }
    }
}
