/*
 * Builds fixed catalogue definitions for early modern military melee weapons in five families: the
 * pesh-kabz, the tanto, and plain-hilt, cup-hilt and swept-hilt rapiers, with service, fine and
 * ornate tiers. Each static method takes no input and reads no shared state. Each returns a newly
 * built CatalogueItemDefinition, so the methods can be called in any order and any number of
 * times. The tiers follow one pattern. Service is Standard quality, fine is Good and ornate is
 * VeryGood. A fine entry costs 2.25 times its family's service entry, an ornate entry costs 5
 * times, and both weigh less than the service piece.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs02Stock
{
    /// <summary>
    /// Service tier of the pesh-kabz family: Standard quality, carbon steel, 520 g and cost 180.
    /// The family's other tiers are priced from this 180: 180 × 2.25 = 405 for fine and 180 × 5 =
    /// 900 for ornate.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleePeshKabzService()
    {
        // The metadata key earlymodern_military_melee_pesh_kabz_service is the method name in
        // snake_case, and no two entries in the file share a key. Every pesh-kabz and tanto entry
        // shares three things that set them apart from the rapiers: Small size, the Melee_Dagger
        // and Beltable components, and the Daggers market tag.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_pesh_kabz_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.GenericSharedCatalogue, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:57", Array.Empty<string>()),
            Noun = "pesh-kabz",
            ShortDescription = "a serviceable pesh-kabz",
            FullDescription = "A serviceable pesh-kabz is fashioned chiefly from carbon steel, with the pesh-kabz kept clear in its silhouette. The pesh kabz arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this pesh kabz pattern.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 520.000,
            Cost = 180.0M,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Daggers" },
            Components = new[] { "Holdable", "Melee_Dagger", "Destroyable_Weapon", "Beltable" },
            BuilderNotes = "Early Modern military source profile EM-WPN-DAGGER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Fine tier of the pesh-kabz: Good quality, still carbon steel, 15 g lighter than the service
    /// piece at 505 g, and priced at 180 × 2.25 = 405.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleePeshKabzFine()
    {
        // Only a few fields differ from the service entry: the key, the short and full
        // descriptions, quality, weight and cost. Components, tags, builder notes and the trailing
        // fixed fields are copied as they stand, so a change to the dagger profile has to be
        // repeated in every dagger entry by hand.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_pesh_kabz_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.GenericSharedCatalogue, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:58", Array.Empty<string>()),
            Noun = "pesh-kabz",
            ShortDescription = "a well-balanced pesh-kabz",
            FullDescription = "A well-balanced pesh-kabz is fashioned chiefly from carbon steel, with the pesh-kabz kept clear in its silhouette. The pesh kabz fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this pesh kabz fine pattern.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 505.000,
            Cost = 405.0M,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Daggers" },
            Components = new[] { "Holdable", "Melee_Dagger", "Destroyable_Weapon", "Beltable" },
            BuilderNotes = "Early Modern military source profile EM-WPN-DAGGER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Ornate tier of the pesh-kabz: VeryGood quality, 495 g and cost 180 × 5 = 900. It is the one
    /// entry in the file made of wootz steel rather than carbon or crucible steel.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleePeshKabzOrnate()
    {
        // The short description takes "an" because "ornate" starts with a vowel, and the full
        // description opens with the same phrase capitalised. The full description names the
        // material in its first and third sentences. Nothing here derives that text from Material,
        // so the two must be kept in step by hand.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_pesh_kabz_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.GenericSharedCatalogue, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:59", Array.Empty<string>()),
            Noun = "pesh-kabz",
            ShortDescription = "an ornate pesh-kabz",
            FullDescription = "An ornate pesh-kabz is fashioned chiefly from wootz steel, with the pesh-kabz kept clear in its silhouette. The pesh kabz arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The wootz steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this pesh kabz pattern.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 495.000,
            Cost = 900.0M,
            Material = "wootz steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Daggers" },
            Components = new[] { "Holdable", "Melee_Dagger", "Destroyable_Weapon", "Beltable" },
            BuilderNotes = "Early Modern military source profile EM-WPN-DAGGER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Service tier of the tanto family: Standard quality, carbon steel, 390 g and cost 160. It is
    /// the lightest and cheapest service entry in the file.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeTantoService()
    {
        // Uses the same four components as the pesh-kabz, including Beltable, and the same
        // EM-WPN-DAGGER builder note. Noun holds the bare weapon word. ShortDescription adds the
        // article and the tier adjective: "serviceable", "well-balanced" or "ornate".
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_tanto_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.GenericSharedCatalogue, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:60", Array.Empty<string>()),
            Noun = "tanto",
            ShortDescription = "a serviceable tanto",
            FullDescription = "A serviceable tanto is fashioned chiefly from carbon steel, with the tanto kept clear in its silhouette. The tanto arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this tanto pattern.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 390.000,
            Cost = 160.0M,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Daggers" },
            Components = new[] { "Holdable", "Melee_Dagger", "Destroyable_Weapon", "Beltable" },
            BuilderNotes = "Early Modern military source profile EM-WPN-DAGGER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Fine tier of the tanto: Good quality, carbon steel, 10 g lighter than the service piece at
    /// 380 g, and cost 160 × 2.25 = 360.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeTantoFine()
    {
        // The M suffix makes Cost a decimal literal, so values such as 360.0 and 405.0 are stored
        // exactly with no binary rounding. WeightInGrams is written as a double with three decimal
        // places, though every weight in the file is a whole number of grams.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_tanto_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.GenericSharedCatalogue, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:61", Array.Empty<string>()),
            Noun = "tanto",
            ShortDescription = "a well-balanced tanto",
            FullDescription = "A well-balanced tanto is fashioned chiefly from carbon steel, with the tanto kept clear in its silhouette. The tanto fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this tanto fine pattern.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 380.000,
            Cost = 360.0M,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Daggers" },
            Components = new[] { "Holdable", "Melee_Dagger", "Destroyable_Weapon", "Beltable" },
            BuilderNotes = "Early Modern military source profile EM-WPN-DAGGER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Ornate tier of the tanto: VeryGood quality, crucible steel, 370 g and cost 160 × 5 = 800. At
    /// 370 g it is the lightest entry in the file.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeTantoOrnate()
    {
        // Crucible steel is the ornate material for the tanto and for every ornate rapier, while
        // the ornate pesh-kabz uses wootz. The Historical details receive three nulls here, as in
        // every entry, so none of these items records historical specifics.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_tanto_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.GenericSharedCatalogue, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:62", Array.Empty<string>()),
            Noun = "tanto",
            ShortDescription = "an ornate tanto",
            FullDescription = "An ornate tanto is fashioned chiefly from crucible steel, with the tanto kept clear in its silhouette. The tanto arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this tanto pattern.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 370.000,
            Cost = 800.0M,
            Material = "crucible steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Daggers" },
            Components = new[] { "Holdable", "Melee_Dagger", "Destroyable_Weapon", "Beltable" },
            BuilderNotes = "Early Modern military source profile EM-WPN-DAGGER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Service tier of the plain-hilt rapier: Standard quality, carbon steel, 980 g and cost 520.
    /// It is the heaviest entry in the file.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleePlainHiltRapierService()
    {
        // Rapiers differ from the daggers in three places. Size is Normal instead of Small. The
        // components are Holdable, Melee_Rapier and Destroyable_Weapon, with no Beltable. The
        // market tag and builder note name Swords and EM-WPN-SWORD instead of Daggers and
        // EM-WPN-DAGGER.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_plain_hilt_rapier_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.GenericSharedCatalogue, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:63", Array.Empty<string>()),
            Noun = "rapier",
            ShortDescription = "a serviceable plain-hilt rapier",
            FullDescription = "A serviceable plain-hilt rapier is fashioned chiefly from carbon steel, with the rapier kept clear in its silhouette. The plain hilt rapier arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this plain hilt rapier pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 980.000,
            Cost = 520.0M,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords" },
            Components = new[] { "Holdable", "Melee_Rapier", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Fine tier of the plain-hilt rapier: Good quality, carbon steel, 950 g and cost 520 × 2.25 =
    /// 1170.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleePlainHiltRapierFine()
    {
        // All three rapier hilts share the noun "rapier". Within this data, only the metadata key
        // and the hyphenated hilt word in the descriptions, here "plain-hilt", tell one hilt from
        // another.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_plain_hilt_rapier_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.GenericSharedCatalogue, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:64", Array.Empty<string>()),
            Noun = "rapier",
            ShortDescription = "a well-balanced plain-hilt rapier",
            FullDescription = "A well-balanced plain-hilt rapier is fashioned chiefly from carbon steel, with the rapier kept clear in its silhouette. The plain hilt rapier fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this plain hilt rapier fine pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 950.000,
            Cost = 1170.0M,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords" },
            Components = new[] { "Holdable", "Melee_Rapier", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Ornate tier of the plain-hilt rapier: VeryGood quality, crucible steel, 930 g and cost 520 ×
    /// 5 = 2600.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleePlainHiltRapierOrnate()
    {
        // Readiness is Ready and ownership is GenericSharedCatalogue here, as for every other
        // entry. The metadata's long string argument ends in a counter that rises by one per entry
        // in declaration order, from 57 for the first pesh-kabz to 70 for the last entry; here it
        // is 65.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_plain_hilt_rapier_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.GenericSharedCatalogue, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:65", Array.Empty<string>()),
            Noun = "rapier",
            ShortDescription = "an ornate plain-hilt rapier",
            FullDescription = "An ornate plain-hilt rapier is fashioned chiefly from crucible steel, with the rapier kept clear in its silhouette. The plain hilt rapier arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this plain hilt rapier pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 930.000,
            Cost = 2600.0M,
            Material = "crucible steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords" },
            Components = new[] { "Holdable", "Melee_Rapier", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Service tier of the cup-hilt rapier: Standard quality, carbon steel, 920 g and cost 720.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeCupHiltRapierService()
    {
        // Lighter but dearer than the plain-hilt service rapier: 920 g against 980 g, and 720
        // against 520. The whole cup-hilt price ladder scales from this 720, giving 1620 for fine
        // and 3600 for ornate.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_cup_hilt_rapier_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.GenericSharedCatalogue, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:66", Array.Empty<string>()),
            Noun = "rapier",
            ShortDescription = "a serviceable cup-hilt rapier",
            FullDescription = "A serviceable cup-hilt rapier is fashioned chiefly from carbon steel, with the rapier kept clear in its silhouette. The cup hilt rapier arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this cup hilt rapier pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 920.000,
            Cost = 720.0M,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords" },
            Components = new[] { "Holdable", "Melee_Rapier", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Fine tier of the cup-hilt rapier: Good quality, carbon steel, 890 g and cost 720 × 2.25 =
    /// 1620.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeCupHiltRapierFine()
    {
        // LongDescription and MorphSeconds stay null. Skinnable, HiddenFromPlayers and
        // AllowLegacyShortDescriptionMatch stay false. Every entry in the file sets these same
        // fixed values.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_cup_hilt_rapier_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.GenericSharedCatalogue, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:67", Array.Empty<string>()),
            Noun = "rapier",
            ShortDescription = "a well-balanced cup-hilt rapier",
            FullDescription = "A well-balanced cup-hilt rapier is fashioned chiefly from carbon steel, with the rapier kept clear in its silhouette. The cup hilt rapier fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this cup hilt rapier fine pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 890.000,
            Cost = 1620.0M,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords" },
            Components = new[] { "Holdable", "Melee_Rapier", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Ornate tier of the cup-hilt rapier: VeryGood quality, crucible steel, 875 g and cost 720 × 5
    /// = 3600. It is the most expensive entry in the file.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeCupHiltRapierOrnate()
    {
        // Every full description follows the same four-sentence frame, with the noun and material
        // filled in. The third sentence changes with the tier: "plainly finished" for service,
        // "carefully finished" for fine and "finely finished" for ornate.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_cup_hilt_rapier_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.GenericSharedCatalogue, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:68", Array.Empty<string>()),
            Noun = "rapier",
            ShortDescription = "an ornate cup-hilt rapier",
            FullDescription = "An ornate cup-hilt rapier is fashioned chiefly from crucible steel, with the rapier kept clear in its silhouette. The cup hilt rapier arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this cup hilt rapier pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 875.000,
            Cost = 3600.0M,
            Material = "crucible steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords" },
            Components = new[] { "Holdable", "Melee_Rapier", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Service tier of the swept-hilt rapier: Standard quality, carbon steel, 960 g and cost 760.
    /// It is the dearest service entry in the file, ahead of the cup-hilt at 720 and the plain-hilt
    /// at 520.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeSweptHiltRapierService()
    {
        // The Tags strings are paths split by " / ". Every entry carries the same era tag and the
        // same military weapons function tag. Only the last segment of the market tag, Daggers or
        // Swords, changes with the family.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_swept_hilt_rapier_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.GenericSharedCatalogue, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:69", Array.Empty<string>()),
            Noun = "rapier",
            ShortDescription = "a serviceable swept-hilt rapier",
            FullDescription = "A serviceable swept-hilt rapier is fashioned chiefly from carbon steel, with the rapier kept clear in its silhouette. The swept hilt rapier arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this swept hilt rapier pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 960.000,
            Cost = 760.0M,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords" },
            Components = new[] { "Holdable", "Melee_Rapier", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Fine tier of the swept-hilt rapier: Good quality, carbon steel, 30 g lighter than the
    /// service piece at 930 g, and cost 760 × 2.25 = 1710.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeSweptHiltRapierFine()
    {
        // Its 930 g equals the weight of the ornate plain-hilt rapier, so weight alone does not
        // identify an entry. As in every fine entry, the full description puts the word "fine"
        // into the pattern name in its second and last sentences.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_swept_hilt_rapier_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.GenericSharedCatalogue, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:70", Array.Empty<string>()),
            Noun = "rapier",
            ShortDescription = "a well-balanced swept-hilt rapier",
            FullDescription = "A well-balanced swept-hilt rapier is fashioned chiefly from carbon steel, with the rapier kept clear in its silhouette. The swept hilt rapier fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this swept hilt rapier fine pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 930.000,
            Cost = 1710.0M,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords" },
            Components = new[] { "Holdable", "Melee_Rapier", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }
}
