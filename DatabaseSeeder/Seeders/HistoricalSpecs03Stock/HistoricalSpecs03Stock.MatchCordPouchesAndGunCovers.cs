/*
 * Builds fourteen early-modern military accessory catalogue entries: gunflint and match-cord
 * pouches, gun-lock and long-gun stock covers, and bow cases and quivers. Each entry comes from
 * its own parameterless static method as a freshly constructed CatalogueItemDefinition. Every
 * method is a single object initializer with literal values, so no state is shared and the calls
 * can run in any order. Most items come in three tiers whose fields move together: plain canvas at
 * Standard quality, reinforced cow leather at Good, and tooled goat leather at VeryGood. Container
 * items carry a container component, a belt or waist fitting, the "Functions / Container" tag and
 * the EM-SUPPORT-CONTAINER profile note, while the covers carry none of these.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs03Stock
{
    /// <summary>
    /// Only the ornate tier of the gunflint pouch appears here. It is the only VerySmall entry, yet
    /// at 185 grams it outweighs the Small gun-lock covers, so Size is set independently of weight.
    /// Unlike the match-cord pouches, its description uses the heavy-fittings wording, and its 84.0
    /// cost sits between the reinforced and ornate match-cord pouches.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryGunflintPouchOrnate()
    {
        // Each call creates a new definition, so a caller that edits the returned object does not
        // change what later calls return. The Metadata id follows the method name in snake case
        // and is distinct among the fourteen entries. The manifest reference strings run from 1496
        // to 1509 in method order.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_gunflint_pouch_ornate", "earlymodern", ["earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1496", []),
            Noun = "pouch",
            ShortDescription = "a tooled gunflint pouch",
            FullDescription = "A tooled gunflint pouch is fashioned chiefly from goat leather, with the pouch kept clear in its silhouette. The gunflint pouch arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The goat leather is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this gunflint pouch pattern.",
            Size = SizeCategory.VerySmall,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 185d,
            Cost = 84.0M,
            Material = "goat leather",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container"],
            Components = ["Holdable", "Container_Pouch", "Beltable", "Destroyable_Clothing"],
            BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Issue tier of the match-cord pouch: canvas, Standard quality, Small, 320 grams, cost 28.0.
    /// The reinforced and ornate versions below repeat the same noun, tags, components and note, so
    /// an edit to one of these shared fields has to be repeated in the other two to keep the tiers
    /// aligned.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryMatchCordPouchIssue()
    {
        // FullDescription restates the ShortDescription, the material and the noun as plain text.
        // Changing Material or ShortDescription therefore leaves the prose stale unless it is
        // edited as well. The "plainly finished" sentence is the wording used for the canvas tier.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_match_cord_pouch_issue", "earlymodern", ["earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1497", []),
            Noun = "pouch",
            ShortDescription = "a plain match-cord pouch",
            FullDescription = "A plain match-cord pouch is fashioned chiefly from canvas, with the pouch kept clear in its silhouette. The match cord pouch arrangement sets its fittings and working surfaces in a clear, practical pattern. The canvas is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this match cord pouch pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 320d,
            Cost = 28.0M,
            Material = "canvas",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container"],
            Components = ["Holdable", "Container_Pouch", "Beltable", "Destroyable_Clothing"],
            BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Reinforced tier: cow leather at Good quality. Its 56.0 cost is exactly double the issue
    /// pouch's 28.0. The same doubling holds for every reinforced entry in the file: 18 to 36, 34
    /// to 68 and 90 to 180.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryMatchCordPouchReinforced()
    {
        // Weight rises only slightly over the issue tier, from 320 to 335 grams, and Size stays
        // Small. The tier change shows mainly in material, quality, cost and the "carefully
        // finished" sentence.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_match_cord_pouch_reinforced", "earlymodern", ["earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1498", []),
            Noun = "pouch",
            ShortDescription = "a reinforced match-cord pouch",
            FullDescription = "A reinforced match-cord pouch is fashioned chiefly from cow leather, with the pouch kept clear in its silhouette. The match cord pouch arrangement sets its fittings and working surfaces in a clear, practical pattern. The cow leather is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this match cord pouch pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 335d,
            Cost = 56.0M,
            Material = "cow leather",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container"],
            Components = ["Holdable", "Container_Pouch", "Beltable", "Destroyable_Clothing"],
            BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Ornate tier: goat leather at VeryGood quality. Its 118.0 cost is about 4.2 times the issue
    /// price of 28.0. The other ornate entries stay close to that ratio: 18 to 76, 34 to 143, and
    /// exactly 4.2 for the bow case, 90 to 378.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryMatchCordPouchOrnate()
    {
        // At 325 grams it falls between the issue and reinforced weights rather than above both.
        // The same ordering shows in the long-gun cover (420, 435, 430 grams) and the bow case
        // (1150, 1200, 1170 grams).
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_match_cord_pouch_ornate", "earlymodern", ["earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1499", []),
            Noun = "pouch",
            ShortDescription = "a tooled match-cord pouch",
            FullDescription = "A tooled match-cord pouch is fashioned chiefly from goat leather, with the pouch kept clear in its silhouette. The match cord pouch arrangement sets its fittings and working surfaces in a clear, practical pattern. The goat leather is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this match cord pouch pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 325d,
            Cost = 118.0M,
            Material = "goat leather",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container"],
            Components = ["Holdable", "Container_Pouch", "Beltable", "Destroyable_Clothing"],
            BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Gun-lock weather cover, issue tier. Components are only Holdable and Destroyable_Clothing,
    /// with no container or belt entry, and the tag list drops "Functions / Container".
    /// BuilderNotes name the EM-SUPPORT profile rather than EM-SUPPORT-CONTAINER, so components,
    /// tags and notes change together between covers and containers.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryGunLockWeatherCoverIssue()
    {
        // At 160 grams and 18.0 this is both the lightest and the cheapest entry in the file. Its
        // Size is Small, the same as the match-cord pouches, even though it weighs half as much.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_gun_lock_weather_cover_issue", "earlymodern", ["earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1500", []),
            Noun = "cover",
            ShortDescription = "a plain gun-lock weather cover",
            FullDescription = "A plain gun-lock weather cover is fashioned chiefly from canvas, with the cover kept clear in its silhouette. The gun lock weather cover arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The canvas is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this gun lock weather cover pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 160d,
            Cost = 18.0M,
            Material = "canvas",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods"],
            Components = ["Holdable", "Destroyable_Clothing"],
            BuilderNotes = "Early Modern military source profile EM-SUPPORT; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Reinforced gun-lock cover: cow leather, Good quality, cost 36.0, double the issue price of
    /// 18.0. Its description keeps the heavy-fittings sentence shared by all three gun-lock tiers;
    /// only the opening words, the material and the finish sentence change.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryGunLockWeatherCoverReinforced()
    {
        // It weighs 165 grams, the same as the ornate cover, so weight alone does not separate
        // these two tiers. The component, tag and note sets match the issue cover exactly.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_gun_lock_weather_cover_reinforced", "earlymodern", ["earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1501", []),
            Noun = "cover",
            ShortDescription = "a reinforced gun-lock weather cover",
            FullDescription = "A reinforced gun-lock weather cover is fashioned chiefly from cow leather, with the cover kept clear in its silhouette. The gun lock weather cover arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The cow leather is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this gun lock weather cover pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 165d,
            Cost = 36.0M,
            Material = "cow leather",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods"],
            Components = ["Holdable", "Destroyable_Clothing"],
            BuilderNotes = "Early Modern military source profile EM-SUPPORT; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Ornate gun-lock cover: goat leather, VeryGood quality, cost 76.0, about 4.2 times the 18.0
    /// issue price.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryGunLockWeatherCoverOrnate()
    {
        // In this definition and in each of the other thirteen, Skinnable, HiddenFromPlayers and
        // AllowLegacyShortDescriptionMatch are false. LongDescription, MorphSeconds and all three
        // Historical arguments are null. Only the descriptive, physical and component fields
        // distinguish one entry from another.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_gun_lock_weather_cover_ornate", "earlymodern", ["earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1502", []),
            Noun = "cover",
            ShortDescription = "a tooled gun-lock weather cover",
            FullDescription = "A tooled gun-lock weather cover is fashioned chiefly from goat leather, with the cover kept clear in its silhouette. The gun lock weather cover arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The goat leather is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this gun lock weather cover pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 165d,
            Cost = 76.0M,
            Material = "goat leather",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods"],
            Components = ["Holdable", "Destroyable_Clothing"],
            BuilderNotes = "Early Modern military source profile EM-SUPPORT; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Long-gun stock cover, issue tier: the first cover sized Normal rather than Small, at 420
    /// grams and cost 34.0. Like the gun-lock covers, it carries only Holdable and
    /// Destroyable_Clothing plus the EM-SUPPORT note.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryLongGunStockCoverIssue()
    {
        // Noun is "cover", the last word of the ShortDescription. The FullDescription reuses it in
        // "with the cover kept clear", so a change to the noun should be mirrored in that clause.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_long_gun_stock_cover_issue", "earlymodern", ["earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1503", []),
            Noun = "cover",
            ShortDescription = "a plain long-gun stock cover",
            FullDescription = "A plain long-gun stock cover is fashioned chiefly from canvas, with the cover kept clear in its silhouette. The long gun stock cover arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The canvas is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this long gun stock cover pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 420d,
            Cost = 34.0M,
            Material = "canvas",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods"],
            Components = ["Holdable", "Destroyable_Clothing"],
            BuilderNotes = "Early Modern military source profile EM-SUPPORT; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Reinforced tier at cost 68.0, double the issue price of 34.0. At 435 grams it is the
    /// heaviest of the three long-gun covers.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryLongGunStockCoverReinforced()
    {
        // The heavy-fittings sentence is identical across all three long-gun tiers. Only the
        // opening word "reinforced", the material and the "carefully finished" sentence differ
        // from the issue version.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_long_gun_stock_cover_reinforced", "earlymodern", ["earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1504", []),
            Noun = "cover",
            ShortDescription = "a reinforced long-gun stock cover",
            FullDescription = "A reinforced long-gun stock cover is fashioned chiefly from cow leather, with the cover kept clear in its silhouette. The long gun stock cover arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The cow leather is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this long gun stock cover pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 435d,
            Cost = 68.0M,
            Material = "cow leather",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods"],
            Components = ["Holdable", "Destroyable_Clothing"],
            BuilderNotes = "Early Modern military source profile EM-SUPPORT; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Ornate long-gun cover: goat leather, VeryGood quality, 430 grams, cost 143.0, about 4.2
    /// times the 34.0 issue price.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryLongGunStockCoverOrnate()
    {
        // This is the highest-priced cover in the file. Only the reinforced and ornate bow cases,
        // at 180.0 and 378.0, cost more than its 143.0.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_long_gun_stock_cover_ornate", "earlymodern", ["earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1505", []),
            Noun = "cover",
            ShortDescription = "a tooled long-gun stock cover",
            FullDescription = "A tooled long-gun stock cover is fashioned chiefly from goat leather, with the cover kept clear in its silhouette. The long gun stock cover arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The goat leather is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this long gun stock cover pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 430d,
            Cost = 143.0M,
            Material = "goat leather",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods"],
            Components = ["Holdable", "Destroyable_Clothing"],
            BuilderNotes = "Early Modern military source profile EM-SUPPORT; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Combined bowcase and quiver, issue tier. It pairs Container_Quiver with Wear_Waist, whereas
    /// the pouches pair Container_Pouch with Beltable. This family is the only one here that lists
    /// Wear_Waist.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryCombinedBowcaseAndQuiverIssue()
    {
        // At 1150 grams and 90.0 it is the heaviest and priciest issue-tier entry. Noun is "case"
        // while the ShortDescription ends in "quiver", so the noun is not always the last word of
        // the short description.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_combined_bowcase_and_quiver_issue", "earlymodern", ["earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1506", []),
            Noun = "case",
            ShortDescription = "a plain combined bowcase and quiver",
            FullDescription = "A plain combined bowcase and quiver is fashioned chiefly from canvas, with the case kept clear in its silhouette. The combined bowcase and quiver arrangement sets its fittings and working surfaces in a clear, practical pattern. The canvas is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this combined bowcase and quiver pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1150d,
            Cost = 90.0M,
            Material = "canvas",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container"],
            Components = ["Holdable", "Container_Quiver", "Wear_Waist", "Destroyable_Clothing"],
            BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Reinforced bow case: cow leather, Good quality. At 1200 grams it is the heaviest entry in
    /// the file, and its 180.0 cost is double the issue price of 90.0.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryCombinedBowcaseAndQuiverReinforced()
    {
        // Tags, components and note match the issue case exactly, including "Functions /
        // Container" and EM-SUPPORT-CONTAINER. The three bow-case tiers therefore differ only in
        // material, quality, weight, cost and description wording.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_combined_bowcase_and_quiver_reinforced", "earlymodern", ["earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1507", []),
            Noun = "case",
            ShortDescription = "a reinforced combined bowcase and quiver",
            FullDescription = "A reinforced combined bowcase and quiver is fashioned chiefly from cow leather, with the case kept clear in its silhouette. The combined bowcase and quiver arrangement sets its fittings and working surfaces in a clear, practical pattern. The cow leather is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this combined bowcase and quiver pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 1200d,
            Cost = 180.0M,
            Material = "cow leather",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container"],
            Components = ["Holdable", "Container_Quiver", "Wear_Waist", "Destroyable_Clothing"],
            BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Ornate bow case: goat leather, VeryGood quality, 1170 grams. Its 378.0 cost is exactly 4.2
    /// times the 90.0 issue price and is the highest in the file.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryCombinedBowcaseAndQuiverOrnate()
    {
        // The description uses the "clear, practical pattern" sentence shared with the match-cord
        // pouches and the saddle bow case. It does not use the heavy-fittings wording found on the
        // covers and the gunflint pouch.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_combined_bowcase_and_quiver_ornate", "earlymodern", ["earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1508", []),
            Noun = "case",
            ShortDescription = "a tooled combined bowcase and quiver",
            FullDescription = "A tooled combined bowcase and quiver is fashioned chiefly from goat leather, with the case kept clear in its silhouette. The combined bowcase and quiver arrangement sets its fittings and working surfaces in a clear, practical pattern. The goat leather is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this combined bowcase and quiver pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 1170d,
            Cost = 378.0M,
            Material = "goat leather",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container"],
            Components = ["Holdable", "Container_Quiver", "Wear_Waist", "Destroyable_Clothing"],
            BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// The saddle bow case appears here only in its issue tier: canvas, Standard quality, Normal
    /// size, 980 grams, cost 78.0. It pairs Container_Quiver with Beltable rather than with
    /// Wear_Waist as the combined bowcase does.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessorySaddleBowCaseIssue()
    {
        // Its manifest reference ends at 1509, the last of the consecutive run that starts at 1496
        // with the gunflint pouch. As a container it carries the "Functions / Container" tag and
        // the EM-SUPPORT-CONTAINER note, like the pouches and bow cases.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_saddle_bow_case_issue", "earlymodern", ["earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1509", []),
            Noun = "case",
            ShortDescription = "a plain saddle bow case",
            FullDescription = "A plain saddle bow case is fashioned chiefly from canvas, with the case kept clear in its silhouette. The saddle bow case arrangement sets its fittings and working surfaces in a clear, practical pattern. The canvas is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this saddle bow case pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 980d,
            Cost = 78.0M,
            Material = "canvas",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container"],
            Components = ["Holdable", "Container_Quiver", "Beltable", "Destroyable_Clothing"],
            BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
}
