/*
 * Queues, on an Entity Framework Core MigrationBuilder, the MySQL statements for a group of
 * game-data tables. Some are link tables that join body, bodypart, limb, organ, race, language and
 * butchery prototypes; the others define ammunition, armour materials, armour types, cell
 * overlays, AI configurations, prog log items and wounds. Each CreateTable call declares columns,
 * a primary key and any foreign keys, all of which cascade on delete. The method ends by indexing
 * each foreign-key column that is not the leading column of its table's primary key. The builder
 * only records operations, which later run in the order recorded, so every table a foreign key
 * points at must be recorded earlier.
 */
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace MudSharp.Migrations;

/// <inheritdoc />
public partial class InitialDatabase : Migration
{
	/// <summary>
	/// Records operations on migrationBuilder and returns nothing. Foreign keys here point at
	/// BodyProtos, BodypartProto, ArmourClasses, ButcheryProducts, Limbs, Races, Languages and
	/// RaceButcheryProfiles, none of which this method creates, so the caller must queue those
	/// tables first. Calling it twice on one builder would queue each CREATE TABLE twice, and the
	/// second would fail because the table already exists.
	/// </summary>
	private void CreateBatchTables(MigrationBuilder migrationBuilder)
	{
		#region Batch 0001 of Up method

		// Each row ties a body prototype to an extra bodypart. The key includes Usage, so one pair
		// may appear once per distinct Usage: (1, 7, "a") and (1, 7, "b") can coexist, but a
		// second (1, 7, "a") is rejected.
		migrationBuilder.CreateTable(
			"AdditionalBodyparts",
			table => new
			{
				BodyProtoId = table.Column<long>("bigint", nullable: false),
				BodypartId  = table.Column<long>("bigint", nullable: false),
				Usage = table.Column<string>("varchar(255)", maxLength: 255, nullable: false)
					.Annotation("MySql:CharSet", "utf8mb4")
			},
			constraints: table =>
			{
				// MySQL always names a primary key's index PRIMARY. The key spans up to 1036
				// bytes: 255 utf8mb4 characters of Usage at 4 bytes each give 1020, plus two
				// 8-byte bigints.
				table.PrimaryKey("PRIMARY", x => new { x.BodyProtoId, x.BodypartId, x.Usage });
				// Deleting a BodyProtos row deletes every AdditionalBodyparts row that names it.
				// BodyProtoId leads the primary key, which supplies the index this key needs.
				table.ForeignKey(
					"FK_BodyProtos_AdditionalBodyparts_BodyProtos",
					x => x.BodyProtoId,
					"BodyProtos",
					"Id",
					onDelete: ReferentialAction.Cascade);
				// Deleting a BodypartProto row removes its rows here too. BodypartId is second in
				// the primary key, so it gets its own index at the end of the method.
				table.ForeignKey(
					"FK_BodyProtos_AdditionalBodyparts_BodypartProto",
					x => x.BodypartId,
					"BodypartProto",
					"Id",
					onDelete: ReferentialAction.Cascade);
			})
			.Annotation("MySql:CharSet", "utf8mb4");

		// FutureprogId has no foreign key, so the database accepts any bigint there, including ids
		// with no matching row. The identity strategy makes Id AUTO_INCREMENT, so inserts may omit
		// it.
		migrationBuilder.CreateTable(
			"AIConfigurations",
			table => new
			{
				Id = table.Column<long>("bigint", nullable: false)
					.Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
				Name = table.Column<string>("varchar(255)", maxLength: 255, nullable: false)
					.Annotation("MySql:CharSet", "utf8mb4"),
				FutureprogId = table.Column<long>("bigint", nullable: false),
				Type = table.Column<string>("varchar(255)", maxLength: 255, nullable: false)
					.Annotation("MySql:CharSet", "utf8mb4"),
				Parameters = table.Column<string>("longtext", nullable: false)
					.Annotation("MySql:CharSet", "utf8mb4")
			},
			constraints: table => table.PrimaryKey("PK_AIConfigurations", x => x.Id))
			.Annotation("MySql:CharSet", "utf8mb4");

		// Holds one double per bonus kind plus two int type codes, whose meanings are set by
		// whatever reads them. Every column is NOT NULL and none is given a default here, so each
		// insert must supply all of them. The bool columns are tinyint(1) and store 0 or 1.
		migrationBuilder.CreateTable(
			"AmmunitionTypes",
			table => new
			{
				Id = table.Column<long>("bigint", nullable: false)
					.Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
				Name = table.Column<string>("varchar(50)", maxLength: 50, nullable: false)
					.Annotation("MySql:CharSet", "utf8mb4"),
				BonusInRange = table.Column<double>("double", nullable: false),
				BonusImpaleOrSlash = table.Column<double>("double", nullable: false),
				BonusBluntOrShrapnel = table.Column<double>("double", nullable: false),
				BonusBallistic = table.Column<double>("double", nullable: false),
				BonusArmourPiercing = table.Column<double>("double", nullable: false),
				BonusArmourProof = table.Column<double>("double", nullable: false),
				BonusFlechette = table.Column<double>("double", nullable: false),
				BonusLaser = table.Column<double>("double", nullable: false),
				BonusSonic = table.Column<double>("double", nullable: false),
				BonusCorrosive = table.Column<double>("double", nullable: false),
				BonusElectrical = table.Column<double>("double", nullable: false),
				BonusEMP = table.Column<double>("double", nullable: false),
				BonusPoison = table.Column<double>("double", nullable: false),
				BonusDisease = table.Column<double>("double", nullable: false),
				BonusIncendiary = table.Column<double>("double", nullable: false),
				BonusGlue = table.Column<double>("double", nullable: false),
				BonusPneumatic = table.Column<double>("double", nullable: false),
				BonusStun = table.Column<double>("double", nullable: false),
				BonusNet = table.Column<double>("double", nullable: false),
				BonusBola = table.Column<double>("double", nullable: false),
				BonusPlasma = table.Column<double>("double", nullable: false),
				BonusIceShard = table.Column<double>("double", nullable: false),
				BonusRazorShard = table.Column<double>("double", nullable: false),
				BonusToxic = table.Column<double>("double", nullable: false),
				BonusUltrasonic = table.Column<double>("double", nullable: false),
				AmmunitionForcedType = table.Column<int>("int", nullable: false),
				AmmunitionType = table.Column<int>("int", nullable: false),
				Recovery = table.Column<bool>("tinyint(1)", nullable: false),
				Conductive = table.Column<bool>("tinyint(1)", nullable: false),
				IsSpecial = table.Column<bool>("tinyint(1)", nullable: false)
			},
			constraints: table => table.PrimaryKey("PK_AmmunitionTypes", x => x.Id))
			.Annotation("MySql:CharSet", "utf8mb4");

		// Orders the armour classes stacked under another armour class. Position is part of the
		// key, so (5, 0, 9) and (5, 1, 9) can both exist, while a repeat of (5, 0, 9) is rejected.
		migrationBuilder.CreateTable(
			"ArmourClassStacks",
			table => new
			{
				ArmourClassId = table.Column<long>("bigint", nullable: false),
				Position = table.Column<int>("int", nullable: false),
				StackClassId = table.Column<long>("bigint", nullable: false),
				Amount = table.Column<int>("int", nullable: false)
			},
			constraints: table =>
			{
				// ArmourClassId leads this key and so also serves as the index for the first
				// foreign key.
				table.PrimaryKey("PK_ArmourClassStacks", x => new { x.ArmourClassId, x.Position, x.StackClassId });
				// Deleting an armour class removes the rows where it is the owning class.
				table.ForeignKey(
					"FK_ArmourClassStacks_ArmourClasses_ArmourClassId",
					x => x.ArmourClassId,
					"ArmourClasses",
					"Id",
					onDelete: ReferentialAction.Cascade);
				// This key targets ArmourClasses as well, so deleting one class also removes the
				// rows where it is the stacked class. StackClassId is indexed separately at the
				// end of the method.
				table.ForeignKey(
					"FK_ArmourClassStacks_ArmourClasses_StackClassId",
					x => x.StackClassId,
					"ArmourClasses",
					"Id",
					onDelete: ReferentialAction.Cascade);
			})
			.Annotation("MySql:CharSet", "utf8mb4");

		// Holds one conductivity double per damage or effect kind. FailProg is a plain bigint with
		// no foreign key, so the database runs no referential check on it. Name allows up to 150
		// characters and Description up to 500.
		migrationBuilder.CreateTable(
			"ArmourMaterials",
			table => new
			{
				Id = table.Column<long>("bigint", nullable: false)
					.Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
				Name = table.Column<string>("varchar(150)", maxLength: 150, nullable: false)
					.Annotation("MySql:CharSet", "utf8mb4"),
				Description = table.Column<string>("varchar(500)", maxLength: 500, nullable: false)
					.Annotation("MySql:CharSet", "utf8mb4"),
				Value = table.Column<double>("double", nullable: false),
				WeightMultiplier = table.Column<double>("double", nullable: false),
				ArmourDifficultyAdjustment = table.Column<int>("int", nullable: false),
				EmpConductivity = table.Column<double>("double", nullable: false),
				ShrapnelConductivity = table.Column<double>("double", nullable: false),
				ShockConductivity = table.Column<double>("double", nullable: false),
				HeatConductivity = table.Column<double>("double", nullable: false),
				SharpConductivity = table.Column<double>("double", nullable: false),
				BluntConductivity = table.Column<double>("double", nullable: false),
				PierceConductivity = table.Column<double>("double", nullable: false),
				ShearConductivity = table.Column<double>("double", nullable: false),
				DrainConductivity = table.Column<double>("double", nullable: false),
				AcidConductivity = table.Column<double>("double", nullable: false),
				CrushConductivity = table.Column<double>("double", nullable: false),
				DismemberConductivity = table.Column<double>("double", nullable: false),
				BurnConductivity = table.Column<double>("double", nullable: false),
				FireConductivity = table.Column<double>("double", nullable: false),
				ColdConductivity = table.Column<double>("double", nullable: false),
				TemperatureConductivity = table.Column<double>("double", nullable: false),
				SonicConductivity = table.Column<double>("double", nullable: false),
				IdealTemperature = table.Column<double>("double", nullable: false),
				BaseDicePenetration = table.Column<int>("int", nullable: false),
				FailText = table.Column<string>("longtext", nullable: false)
					.Annotation("MySql:CharSet", "utf8mb4"),
				FailProg = table.Column<long>("bigint", nullable: false)
			},
			constraints: table => table.PrimaryKey("PK_ArmourMaterials", x => x.Id))
			.Annotation("MySql:CharSet", "utf8mb4");

		#endregion

		#region Batch 0002 of Up method

		// Every flag is a NOT NULL tinyint(1), so an insert must set each one.
		// ReflectPassiveProgId has no foreign key. Description allows up to 1000 utf8mb4
		// characters.
		migrationBuilder.CreateTable(
			"ArmourTypes",
			table => new
			{
				Id = table.Column<long>("bigint", nullable: false)
					.Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
				Name = table.Column<string>("varchar(150)", maxLength: 150, nullable: false)
					.Annotation("MySql:CharSet", "utf8mb4"),
				Description = table.Column<string>("varchar(1000)", maxLength: 1000, nullable: false)
					.Annotation("MySql:CharSet", "utf8mb4"),
				ArmourDifficultyPenalty = table.Column<int>("int", nullable: false),
				ItemMaterialSizeRequiredPerSize = table.Column<double>("double", nullable: false),
				CoverageAmount = table.Column<int>("int", nullable: false),
				BaseEncumbrance = table.Column<double>("double", nullable: false),
				AlwaysOnTop = table.Column<bool>("tinyint(1)", nullable: false),
				ArmourIncompatibilityRule = table.Column<int>("int", nullable: false),
				PreventsClothingFromCoveringParent = table.Column<bool>("tinyint(1)", nullable: false),
				PreventsClothingFromCoveringSiblings = table.Column<bool>("tinyint(1)", nullable: false),
				BurnMaterialsCoverageMultiplier = table.Column<double>("double", nullable: false),
				ReflectionPhrase = table.Column<string>("varchar(500)", maxLength: 500, nullable: false)
					.Annotation("MySql:CharSet", "utf8mb4"),
				ReflectPassiveProgId = table.Column<long>("bigint", nullable: false),
				ShatterMaterialsCoverageMultiplier = table.Column<double>("double", nullable: false),
				ItemIntegrityDamageAmount = table.Column<double>("double", nullable: false),
				AbsorbImpactRollBonus = table.Column<int>("int", nullable: false),
				SitAndSleepAllowed = table.Column<bool>("tinyint(1)", nullable: false),
				IsClothing = table.Column<bool>("tinyint(1)", nullable: false),
				IsPants = table.Column<bool>("tinyint(1)", nullable: false),
				IsTop = table.Column<bool>("tinyint(1)", nullable: false),
				IsUnderwear = table.Column<bool>("tinyint(1)", nullable: false),
				IsUniform = table.Column<bool>("tinyint(1)", nullable: false),
				IsUniqueClothingType = table.Column<bool>("tinyint(1)", nullable: false),
				IsVeil = table.Column<bool>("tinyint(1)", nullable: false),
				IsBackwear = table.Column<bool>("tinyint(1)", nullable: false),
				IsBeltwear = table.Column<bool>("tinyint(1)", nullable: false),
				IsWristwear = table.Column<bool>("tinyint(1)", nullable: false),
				IsEyewear = table.Column<bool>("tinyint(1)", nullable: false),
				IsOnHeadwear = table.Column<bool>("tinyint(1)", nullable: false),
				IsInHeadwear = table.Column<bool>("tinyint(1)", nullable: false),
				IsFingerwear = table.Column<bool>("tinyint(1)", nullable: false),
				IsEarwear = table.Column<bool>("tinyint(1)", nullable: false),
				IsNeckwear = table.Column<bool>("tinyint(1)", nullable: false),
				IsArmor = table.Column<bool>("tinyint(1)", nullable: false),
				IsSocks = table.Column<bool>("tinyint(1)", nullable: false),
				IsVest = table.Column<bool>("tinyint(1)", nullable: false),
				IsEyecoverings = table.Column<bool>("tinyint(1)", nullable: false),
				IsFacecoverings = table.Column<bool>("tinyint(1)", nullable: false),
				IsFingercoverings = table.Column<bool>("tinyint(1)", nullable: false),
				IsHandcoverings = table.Column<bool>("tinyint(1)", nullable: false),
				IsFootcoverings = table.Column<bool>("tinyint(1)", nullable: false)
			},
			constraints: table => table.PrimaryKey("PK_ArmourTypes", x => x.Id))
			.Annotation("MySql:CharSet", "utf8mb4");

		// Many-to-many join between butchery products and bodypart prototypes. The two-column key
		// allows each pair only once.
		migrationBuilder.CreateTable(
			"ButcheryProducts_BodypartProtos",
			table => new
			{
				ButcheryProductId = table.Column<long>("bigint", nullable: false),
				BodypartProtoId = table.Column<long>("bigint", nullable: false)
			},
			constraints: table =>
			{
				// ButcheryProductId leads the key and backs its foreign key. BodypartProtoId is
				// indexed at the end of the method.
				table.PrimaryKey("PRIMARY", x => new { x.ButcheryProductId, x.BodypartProtoId });
				// Deleting a bodypart prototype removes its links to butchery products.
				table.ForeignKey(
					"FK_ButcheryProducts_BodypartProtos_BodypartProtos",
					x => x.BodypartProtoId,
					"BodypartProto",
					"Id",
					onDelete: ReferentialAction.Cascade);
				// Deleting a butchery product removes its links to bodypart prototypes.
				table.ForeignKey(
					"FK_ButcheryProducts_BodypartProtos_ButcheryProducts",
					x => x.ButcheryProductId,
					"ButcheryProducts",
					"Id",
					onDelete: ReferentialAction.Cascade);
			})
			.Annotation("MySql:CharSet", "utf8mb4");

		// Each package keeps its Definition as unbounded longtext and owns the CellOverlays rows
		// that point at it.
		migrationBuilder.CreateTable(
			"CellOverlayPackages",
			table => new
			{
				Id = table.Column<long>("bigint", nullable: false)
					.Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
				Name = table.Column<string>("varchar(500)", maxLength: 500, nullable: false)
					.Annotation("MySql:CharSet", "utf8mb4"),
				Definition = table.Column<string>("longtext", nullable: false)
					.Annotation("MySql:CharSet", "utf8mb4")
			},
			constraints: table => table.PrimaryKey("PK_CellOverlayPackages", x => x.Id))
			.Annotation("MySql:CharSet", "utf8mb4");

		// Must be queued after CellOverlayPackages, because its foreign key points there.
		// Character is char(1). Opacity and LightEffect are decimal(65,30), MySQL's widest
		// decimal, which holds 35 integer digits and 30 fractional digits. AppliesToRoom is typed
		// bit rather than tinyint(1).
		migrationBuilder.CreateTable(
			"CellOverlays",
			table => new
			{
				Id = table.Column<long>("bigint", nullable: false)
					.Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
				Character = table.Column<char>("char(1)", nullable: false),
				Foreground = table.Column<string>("varchar(50)", maxLength: 50, nullable: false)
					.Annotation("MySql:CharSet", "utf8mb4"),
				Background = table.Column<string>("varchar(50)", maxLength: 50, nullable: false)
					.Annotation("MySql:CharSet", "utf8mb4"),
				Priority = table.Column<long>("bigint", nullable: false),
				Opacity = table.Column<decimal>("decimal(65,30)", nullable: false),
				AppliesToRoom = table.Column<bool>("bit", nullable: false),
				LightEffect = table.Column<decimal>("decimal(65,30)", nullable: false),
				CellOverlayPackageId = table.Column<long>("bigint", nullable: false)
			},
			constraints: table =>
			{
				// The key is Id alone, so CellOverlayPackageId gets its own index at the end of
				// the method.
				table.PrimaryKey("PK_CellOverlays", x => x.Id);
				// Deleting a package deletes all of its overlays.
				table.ForeignKey(
					"FK_CellOverlays_CellOverlayPackages_CellOverlayPackageId",
					x => x.CellOverlayPackageId,
					"CellOverlayPackages",
					"Id",
					onDelete: ReferentialAction.Cascade);
			})
			.Annotation("MySql:CharSet", "utf8mb4");

		// Join between bodypart prototypes and limbs. Each pair may appear only once.
		migrationBuilder.CreateTable(
			"Limbs_BodypartProto",
			table => new
			{
				BodypartProtoId = table.Column<long>("bigint", nullable: false),
				LimbId = table.Column<long>("bigint", nullable: false)
			},
			constraints: table =>
			{
				// BodypartProtoId leads the key and covers its foreign key. LimbId is indexed at
				// the end of the method.
				table.PrimaryKey("PRIMARY", x => new { x.BodypartProtoId, x.LimbId });
				// Deleting a bodypart prototype removes its limb memberships.
				table.ForeignKey(
					"FK_Limbs_BodypartProto_BodypartProto",
					x => x.BodypartProtoId,
					"BodypartProto",
					"Id",
					onDelete: ReferentialAction.Cascade);
				// Deleting a limb removes every bodypart link to it.
				table.ForeignKey(
					"FK_Limbs_BodypartProto_Limbs",
					x => x.LimbId,
					"Limbs",
					"Id",
					onDelete: ReferentialAction.Cascade);
			})
			.Annotation("MySql:CharSet", "utf8mb4");

		#endregion

		#region Batch 0003 of Up method

		// LimbName and Owner are longtext, which MySQL can index only with a prefix length.
		// LimbType is stored as decimal(65,30).
		migrationBuilder.CreateTable(
			"LimbsSpecialAttributesProto",
			table => new
			{
				Id = table.Column<long>("bigint", nullable: false)
					.Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
				BodyProtoId = table.Column<long>("bigint", nullable: false),
				LimbName = table.Column<string>("longtext", nullable: false)
					.Annotation("MySql:CharSet", "utf8mb4"),
				LimbType = table.Column<decimal>("decimal(65,30)", nullable: false),
				Owner = table.Column<string>("longtext", nullable: false)
					.Annotation("MySql:CharSet", "utf8mb4")
			},
			constraints: table =>
			{
				// The single-column key leaves BodyProtoId needing the separate index created at
				// the end of the method.
				table.PrimaryKey("PK_LimbsSpecialAttributesProto", x => x.Id);
				// Deleting a body prototype deletes its limb attribute rows.
				table.ForeignKey(
					"FK_LimbsSpecialAttributesProto_BodyProtos_BodyProtoId",
					x => x.BodyProtoId,
					"BodyProtos",
					"Id",
					onDelete: ReferentialAction.Cascade);
			})
			.Annotation("MySql:CharSet", "utf8mb4");

		// Both columns hold BodypartProto ids: one is the containing part, the other is the part
		// listed as its organ.
		migrationBuilder.CreateTable(
			"Organs",
			table => new
			{
				BodypartProtoId = table.Column<long>("bigint", nullable: false),
				OrganId = table.Column<long>("bigint", nullable: false)
			},
			constraints: table =>
			{
				// The key stops the same pair being linked twice. Nothing here stops a row from
				// naming the same id in both columns.
				table.PrimaryKey("PK_Organs", x => new { x.BodypartProtoId, x.OrganId });
				// Deleting a bodypart prototype removes the rows where it is the container.
				table.ForeignKey(
					"FK_Organs_BodypartProtos_BodypartProto",
					x => x.BodypartProtoId,
					"BodypartProto",
					"Id",
					onDelete: ReferentialAction.Cascade);
				// This key targets BodypartProto as well, so the same delete also removes the rows
				// where the part is the organ.
				table.ForeignKey(
					"FK_Organs_BodypartProtos_Organs",
					x => x.OrganId,
					"BodypartProto",
					"Id",
					onDelete: ReferentialAction.Cascade);
			})
			.Annotation("MySql:CharSet", "utf8mb4");

		// FutureProgId has neither a foreign key nor an index here, so finding rows by prog means
		// scanning the table.
		migrationBuilder.CreateTable(
			"ProgLogItems",
			table => new
			{
				Id = table.Column<long>("bigint", nullable: false)
					.Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
				Text = table.Column<string>("longtext", nullable: false)
					.Annotation("MySql:CharSet", "utf8mb4"),
				FutureProgId = table.Column<long>("bigint", nullable: false)
			},
			constraints: table => table.PrimaryKey("PK_ProgLogItems", x => x.Id))
			.Annotation("MySql:CharSet", "utf8mb4");

		// RaceId ties each attribute to a race. The text columns are unbounded longtext, and
		// IsPermanent is tinyint(1).
		migrationBuilder.CreateTable(
			"RacesSpecialAttributesProto",
			table => new
			{
				Id = table.Column<long>("bigint", nullable: false)
					.Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
				RaceId = table.Column<long>("bigint", nullable: false),
				SpecialRaceName = table.Column<string>("longtext", nullable: false)
					.Annotation("MySql:CharSet", "utf8mb4"),
				SpecialAttribute = table.Column<string>("longtext", nullable: false)
					.Annotation("MySql:CharSet", "utf8mb4"),
				IsPermanent = table.Column<bool>("tinyint(1)", nullable: false),
				Owner = table.Column<string>("longtext", nullable: false)
					.Annotation("MySql:CharSet", "utf8mb4")
			},
			constraints: table =>
			{
				// RaceId is not part of the key, so it is indexed at the end of the method.
				table.PrimaryKey("PK_RacesSpecialAttributesProto", x => x.Id);
				// Deleting a race deletes its special attribute rows.
				table.ForeignKey(
					"FK_RacesSpecialAttributesProto_Races_RaceId",
					x => x.RaceId,
					"Races",
					"Id",
					onDelete: ReferentialAction.Cascade);
			})
			.Annotation("MySql:CharSet", "utf8mb4");

		// Join between race butchery profiles and butchery products. Each pair may appear only
		// once.
		migrationBuilder.CreateTable(
			"RaceButcheryProfiles_ButcheryProducts",
			table => new
			{
				RaceButcheryProfileId = table.Column<long>("bigint", nullable: false),
				ButcheryProductId = table.Column<long>("bigint", nullable: false)
			},
			constraints: table =>
			{
				// RaceButcheryProfileId leads the key and covers its foreign key.
				// ButcheryProductId is indexed at the end of the method.
				table.PrimaryKey("PRIMARY", x => new { x.RaceButcheryProfileId, x.ButcheryProductId });
				// Deleting a butchery product removes it from every profile.
				table.ForeignKey(
					"FK_RaceButcheryProfiles_ButcheryProducts_ButcheryProducts",
					x => x.ButcheryProductId,
					"ButcheryProducts",
					"Id",
					onDelete: ReferentialAction.Cascade);
				// Deleting a profile removes all of its product links.
				table.ForeignKey(
					"FK_RaceButcheryProfiles_ButcheryProducts_RaceButcheryProfiles",
					x => x.RaceButcheryProfileId,
					"RaceButcheryProfiles",
					"Id",
					onDelete: ReferentialAction.Cascade);
			})
			.Annotation("MySql:CharSet", "utf8mb4");

		// Join between languages and races, with the race column named RacesId.
		migrationBuilder.CreateTable(
			"RaceKnownLanguages",
			table => new
			{
				LanguageId = table.Column<long>("bigint", nullable: false),
				RacesId = table.Column<long>("bigint", nullable: false)
			},
			constraints: table =>
			{
				// LanguageId leads the key, so only RacesId needs a separate index.
				table.PrimaryKey("PK_RaceKnownLanguages", x => new { x.LanguageId, x.RacesId });
				// Deleting a language removes every race's link to it.
				table.ForeignKey(
					"FK_RaceKnownLanguages_Languages_LanguageId",
					x => x.LanguageId,
					"Languages",
					"Id",
					onDelete: ReferentialAction.Cascade);
				// Deleting a race removes all of its language links.
				table.ForeignKey(
					"FK_RaceKnownLanguages_Races_RacesId",
					x => x.RacesId,
					"Races",
					"Id",
					onDelete: ReferentialAction.Cascade);
			})
			.Annotation("MySql:CharSet", "utf8mb4");

		// DesignedIllness and LethalProgId are plain bigints with no foreign key.
		// DescriptionString allows up to 64 characters. Every column is NOT NULL, so each insert
		// must supply the full set of difficulty and rate values.
		migrationBuilder.CreateTable(
			"Wounds",
			table => new
			{
				Id = table.Column<long>("bigint", nullable: false)
					.Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
				Type = table.Column<int>("int", nullable: false),
				WoundSeverity = table.Column<int>("int", nullable: false),
				DesignedIllness = table.Column<long>("bigint", nullable: false),
				Proximity = table.Column<int>("int", nullable: false),
				Difficulty = table.Column<int>("int", nullable: false),
				Difficulty300Minor = table.Column<int>("int", nullable: false),
				Difficulty300Serious = table.Column<int>("int", nullable: false),
				Difficulty300Extreme = table.Column<int>("int", nullable: false),
				Difficulty350Minor = table.Column<int>("int", nullable: false),
				Difficulty350Serious = table.Column<int>("int", nullable: false),
				Difficulty350Extreme = table.Column<int>("int", nullable: false),
				Pain = table.Column<double>("double", nullable: false),
				Stun = table.Column<double>("double", nullable: false),
				EvasionPenalty = table.Column<double>("double", nullable: false),
				HourlyHPLoss = table.Column<double>("double", nullable: false),
				DimensionSizeBase = table.Column<double>("double", nullable: false),
				WoundFormat = table.Column<string>("longtext", nullable: false)
					.Annotation("MySql:CharSet", "utf8mb4"),
				BleedingLitresPerHourFormat = table.Column<double>("double", nullable: false),
				LethalProgId = table.Column<long>("bigint", nullable: false),
				DescriptionString = table.Column<string>("varchar(64)", maxLength: 64, nullable: false)
					.Annotation("MySql:CharSet", "utf8mb4")
			},
			constraints: table => table.PrimaryKey("PK_Wounds", x => x.Id))
			.Annotation("MySql:CharSet", "utf8mb4");

		// Each index below matches a foreign-key column that does not lead its table's primary
		// key. InnoDB needs an index that starts with each foreign-key column and would otherwise
		// create one itself, so declaring them here fixes their names. These come after the
		// CreateTable calls because each index needs its table to exist.
		migrationBuilder.CreateIndex(
			"IX_AdditionalBodyparts_BodypartId",
			"AdditionalBodyparts",
			"BodypartId");

		// Backs the StackClassId foreign key, whose column sits third in the composite key.
		migrationBuilder.CreateIndex(
			"IX_ArmourClassStacks_StackClassId",
			"ArmourClassStacks",
			"StackClassId");

		// Backs the BodypartProto foreign key, whose column is second in the composite key.
		migrationBuilder.CreateIndex(
			"IX_ButcheryProducts_BodypartProtos_BodypartProtoId",
			"ButcheryProducts_BodypartProtos",
			"BodypartProtoId");

		// Backs the package foreign key, which also makes fetching a package's overlays an index
		// lookup.
		migrationBuilder.CreateIndex(
			"IX_CellOverlays_CellOverlayPackageId",
			"CellOverlays",
			"CellOverlayPackageId");

		// Backs the Limbs foreign key, whose column is second in the composite key.
		migrationBuilder.CreateIndex(
			"IX_Limbs_BodypartProto_LimbId",
			"Limbs_BodypartProto",
			"LimbId");

		// Backs the BodyProtos foreign key, which the single-column Id key does not cover.
		migrationBuilder.CreateIndex(
			"IX_LimbsSpecialAttributesProto_BodyProtoId",
			"LimbsSpecialAttributesProto",
			"BodyProtoId");

		// Backs the second BodypartProto foreign key, the one on the organ column.
		migrationBuilder.CreateIndex(
			"IX_Organs_OrganId",
			"Organs",
			"OrganId");

		// Backs the Races foreign key, which the single-column Id key does not cover.
		migrationBuilder.CreateIndex(
			"IX_RacesSpecialAttributesProto_RaceId",
			"RacesSpecialAttributesProto",
			"RaceId");

		// Backs the ButcheryProducts foreign key, whose column is second in the composite key.
		migrationBuilder.CreateIndex(
			"IX_RaceButcheryProfiles_ButcheryProducts_ButcheryProductId",
			"RaceButcheryProfiles_ButcheryProducts",
			"ButcheryProductId");

		// Backs the Races foreign key, whose column is second in the composite key.
		migrationBuilder.CreateIndex(
			"IX_RaceKnownLanguages_RacesId",
			"RaceKnownLanguages",
			"RacesId");

		#endregion
	}
}
