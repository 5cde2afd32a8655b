/*
 * Builds fourteen catalogue item definitions for early modern leather armour: gorgets, spaulders,
 * bracers, vambraces and gauntlets, with one static factory method per item. Each method runs a
 * single object initializer and returns the result. The methods read no fields and share no state,
 * so they can be called in any order and any number of times. The pieces follow a tier scheme:
 * service pieces are cow leather at Standard quality, fine pieces are deer leather at Good, and
 * ornate pieces are goat leather at VeryGood. Every piece is Small and carries the same three
 * tags, the same builder notes and the same metadata flags, so items differ only by noun, wear
 * component, weight, cost and description text.
 */
#nullable enable
using System;
using System.Linq;
using DatabaseSeeder.Seeders;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs03Stock
{
    /// <summary>
    /// Fine-tier gorget: deer leather, Good quality, 510 g, cost 143. The ornate gorget below costs
    /// 312, and 312 / 143 is about 2.18. That is the same ornate-to-fine ratio as the spaulders
    /// (432 / 198) and the bracers (384 / 176), so if this price changes, the ornate price has to
    /// move with it to keep that ratio.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourLeatherGorgetFine()
    {
        // The first argument to CatalogueMetadata is the snake_case form of this method's name.
        // The numeric suffix on the source string rises by one per method through this file, from
        // 1006 here to 1019 at the ornate gauntlets. Wear_Gorget matches the noun "gorget", and
        // the armour component is Armour_BoiledLeather.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_leather_gorget_fine", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.EarlyModernRuntime, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1006", Array.Empty<string>()),
            Noun = "gorget",
            ShortDescription = "a well-fitted leather gorget",
            FullDescription = "A well-fitted leather gorget is fashioned chiefly from deer leather, with the gorget kept clear in its silhouette. The leather gorget fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The deer leather is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this leather gorget fine pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 510d,
            Cost = 143.0M,
            Material = "deer leather",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Leather Armour"],
            Components = ["Holdable", "Wear_Gorget", "Armour_BoiledLeather", "Destroyable_Armour"],
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-LEATHER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Ornate-tier gorget: goat leather, VeryGood quality, 505 g, cost 312. It is 5 g lighter than
    /// the fine gorget. Within each piece type in this file, the ornate version weighs slightly
    /// less than the fine one, as with spaulders at 860 g and 855 g.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourLeatherGorgetOrnate()
    {
        // The initializer matches the fine gorget's except for the identifier, suffix, material,
        // quality, weight, cost, short-description adjective and finishing sentence.
        // LongDescription and MorphSeconds stay null, and Historical receives three null
        // arguments, as in every method here.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_leather_gorget_ornate", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.EarlyModernRuntime, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1007", Array.Empty<string>()),
            Noun = "gorget",
            ShortDescription = "a decorated leather gorget",
            FullDescription = "A decorated leather gorget is fashioned chiefly from goat leather, with the gorget kept clear in its silhouette. The leather gorget arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The goat leather is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this leather gorget pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 505d,
            Cost = 312.0M,
            Material = "goat leather",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Leather Armour"],
            Components = ["Holdable", "Wear_Gorget", "Armour_BoiledLeather", "Destroyable_Armour"],
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-LEATHER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Service-tier spaulders: cow leather, Standard quality, 880 g, cost 90. Within each piece
    /// type the service tier is the heaviest and the cheapest. The fine price is 90 × 2.2 = 198 and
    /// the ornate price is 90 × 4.8 = 432. The same multipliers hold for bracers (80 → 176, 384),
    /// vambraces (95 → 209, 456) and gauntlets (85 → 187, 408).
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourLeatherSpauldersService()
    {
        // Wear_Spaulders is the wear component in all three spaulders methods. Each
        // FullDescription is one four-sentence template with the noun, material, adjective and
        // finishing phrase substituted in. A wording change made in one method leaves it out of
        // step with its siblings unless the change is repeated in each of them.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_leather_spaulders_service", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.EarlyModernRuntime, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1008", Array.Empty<string>()),
            Noun = "spaulders",
            ShortDescription = "a plain leather spaulders",
            FullDescription = "A plain leather spaulders is fashioned chiefly from cow leather, with the spaulders kept clear in its silhouette. The leather spaulders arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The cow leather is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this leather spaulders pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 880d,
            Cost = 90.0M,
            Material = "cow leather",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Leather Armour"],
            Components = ["Holdable", "Wear_Spaulders", "Armour_BoiledLeather", "Destroyable_Armour"],
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-LEATHER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Fine-tier spaulders: deer leather, Good quality, 860 g, cost 198, which is the service price
    /// of 90 times 2.2. The weight is 20 g below the service spaulders.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourLeatherSpauldersFine()
    {
        // The fine-tier text says "carefully finished, with clean joins and a restrained, even
        // surface", and the short description uses "well-fitted". Every fine method in this file
        // shares both phrases word for word, so search for them when changing the fine tier's
        // wording.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_leather_spaulders_fine", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.EarlyModernRuntime, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1009", Array.Empty<string>()),
            Noun = "spaulders",
            ShortDescription = "a well-fitted leather spaulders",
            FullDescription = "A well-fitted leather spaulders is fashioned chiefly from deer leather, with the spaulders kept clear in its silhouette. The leather spaulders fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The deer leather is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this leather spaulders fine pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 860d,
            Cost = 198.0M,
            Material = "deer leather",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Leather Armour"],
            Components = ["Holdable", "Wear_Spaulders", "Armour_BoiledLeather", "Destroyable_Armour"],
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-LEATHER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Ornate-tier spaulders: goat leather, VeryGood quality, 855 g, cost 432. That is 90 × 4.8
    /// from the service price, or about 2.18 times the fine price of 198.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourLeatherSpauldersOrnate()
    {
        // The ornate-tier text says "finely finished, with crisp details and a deliberately
        // polished surface", and the short description uses "decorated". The three tags stay the
        // same across all tiers: era, military-armour function and the leather-armour market
        // category.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_leather_spaulders_ornate", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.EarlyModernRuntime, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1010", Array.Empty<string>()),
            Noun = "spaulders",
            ShortDescription = "a decorated leather spaulders",
            FullDescription = "A decorated leather spaulders is fashioned chiefly from goat leather, with the spaulders kept clear in its silhouette. The leather spaulders arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The goat leather is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this leather spaulders pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 855d,
            Cost = 432.0M,
            Material = "goat leather",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Leather Armour"],
            Components = ["Holdable", "Wear_Spaulders", "Armour_BoiledLeather", "Destroyable_Armour"],
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-LEATHER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Service-tier bracers: cow leather, Standard quality, 720 g, cost 80. The service tier's
    /// short description uses "plain" and its text says "plainly finished, with practical edges and
    /// uncomplicated fittings", like every other service method here.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourLeatherBracersService()
    {
        // Wear_Bracers supplies the wear component, and the armour component stays
        // Armour_BoiledLeather, the same as gorgets, spaulders and vambraces.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_leather_bracers_service", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.EarlyModernRuntime, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1011", Array.Empty<string>()),
            Noun = "bracers",
            ShortDescription = "a plain leather bracers",
            FullDescription = "A plain leather bracers is fashioned chiefly from cow leather, with the bracers kept clear in its silhouette. The leather bracers arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The cow leather is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this leather bracers pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 720d,
            Cost = 80.0M,
            Material = "cow leather",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Leather Armour"],
            Components = ["Holdable", "Wear_Bracers", "Armour_BoiledLeather", "Destroyable_Armour"],
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-LEATHER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Fine-tier bracers: deer leather, Good quality, 705 g, cost 176, which is 80 × 2.2. The
    /// weight is 15 g below the service bracers.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourLeatherBracersFine()
    {
        // Apart from the identifier and source suffix, the CatalogueMetadata arguments are the
        // same in every method: the string "earlymodern", a one-element collection holding that
        // string, two empty arrays, the Owned ownership policy and the EarlyModernRuntime
        // readiness value.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_leather_bracers_fine", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.EarlyModernRuntime, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1012", Array.Empty<string>()),
            Noun = "bracers",
            ShortDescription = "a well-fitted leather bracers",
            FullDescription = "A well-fitted leather bracers is fashioned chiefly from deer leather, with the bracers kept clear in its silhouette. The leather bracers fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The deer leather is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this leather bracers fine pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 705d,
            Cost = 176.0M,
            Material = "deer leather",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Leather Armour"],
            Components = ["Holdable", "Wear_Bracers", "Armour_BoiledLeather", "Destroyable_Armour"],
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-LEATHER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Ornate-tier bracers: goat leather, VeryGood quality, 700 g, cost 384, which is 80 × 4.8. The
    /// weight is 5 g below the fine bracers, following the file's fine-to-ornate weight step.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourLeatherBracersOrnate()
    {
        // Skinnable, HiddenFromPlayers and AllowLegacyShortDescriptionMatch are false in every
        // method here. A piece that needs different behaviour has to set its own value in this
        // initializer.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_leather_bracers_ornate", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.EarlyModernRuntime, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1013", Array.Empty<string>()),
            Noun = "bracers",
            ShortDescription = "a decorated leather bracers",
            FullDescription = "A decorated leather bracers is fashioned chiefly from goat leather, with the bracers kept clear in its silhouette. The leather bracers arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The goat leather is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this leather bracers pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 700d,
            Cost = 384.0M,
            Material = "goat leather",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Leather Armour"],
            Components = ["Holdable", "Wear_Bracers", "Armour_BoiledLeather", "Destroyable_Armour"],
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-LEATHER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Service-tier vambraces: cow leather, Standard quality, 900 g, cost 95. This is the heaviest
    /// item in the file.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourLeatherVambracesService()
    {
        // Wear_Vambraces supplies the wear component. Size stays Small even at 900 g, the same as
        // the 505 g gorget, so size is set per item here and is not derived from weight.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_leather_vambraces_service", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.EarlyModernRuntime, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1014", Array.Empty<string>()),
            Noun = "vambraces",
            ShortDescription = "a plain leather vambraces",
            FullDescription = "A plain leather vambraces is fashioned chiefly from cow leather, with the vambraces kept clear in its silhouette. The leather vambraces arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The cow leather is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this leather vambraces pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 900d,
            Cost = 95.0M,
            Material = "cow leather",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Leather Armour"],
            Components = ["Holdable", "Wear_Vambraces", "Armour_BoiledLeather", "Destroyable_Armour"],
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-LEATHER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Fine-tier vambraces: deer leather, Good quality, 880 g, cost 209, which is 95 × 2.2. The
    /// weight is 20 g below the service vambraces, the same step as the spaulders.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourLeatherVambracesFine()
    {
        // The short description and FullDescription both start with "well-fitted leather
        // vambraces". The second sentence adds "fine" after the noun, which the ornate text does
        // not.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_leather_vambraces_fine", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.EarlyModernRuntime, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1015", Array.Empty<string>()),
            Noun = "vambraces",
            ShortDescription = "a well-fitted leather vambraces",
            FullDescription = "A well-fitted leather vambraces is fashioned chiefly from deer leather, with the vambraces kept clear in its silhouette. The leather vambraces fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The deer leather is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this leather vambraces fine pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 880d,
            Cost = 209.0M,
            Material = "deer leather",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Leather Armour"],
            Components = ["Holdable", "Wear_Vambraces", "Armour_BoiledLeather", "Destroyable_Armour"],
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-LEATHER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Ornate-tier vambraces: goat leather, VeryGood quality, 875 g, cost 456, which is 95 × 4.8.
    /// This is the most expensive item in the file, above the ornate spaulders at 432.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourLeatherVambracesOrnate()
    {
        // The object initializer runs again on each call, so every call returns a new
        // CatalogueItemDefinition object. Callers that change the returned definition do not
        // affect what later calls to this method produce.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_leather_vambraces_ornate", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.EarlyModernRuntime, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1016", Array.Empty<string>()),
            Noun = "vambraces",
            ShortDescription = "a decorated leather vambraces",
            FullDescription = "A decorated leather vambraces is fashioned chiefly from goat leather, with the vambraces kept clear in its silhouette. The leather vambraces arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The goat leather is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this leather vambraces pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 875d,
            Cost = 456.0M,
            Material = "goat leather",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Leather Armour"],
            Components = ["Holdable", "Wear_Vambraces", "Armour_BoiledLeather", "Destroyable_Armour"],
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-LEATHER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Service-tier gauntlets: cow leather, Standard quality, 620 g, cost 85. The gauntlet methods
    /// are the only ones in this file that use Armour_BuffLeather instead of Armour_BoiledLeather.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourLeatherGauntletsService()
    {
        // The component list keeps the same order in every method: Holdable, then the Wear_
        // component named for the piece, then the armour component, then Destroyable_Armour.
        // Wear_Gauntlets fills the second position here.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_leather_gauntlets_service", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.EarlyModernRuntime, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1017", Array.Empty<string>()),
            Noun = "gauntlets",
            ShortDescription = "a plain leather gauntlets",
            FullDescription = "A plain leather gauntlets is fashioned chiefly from cow leather, with the gauntlets kept clear in its silhouette. The leather gauntlets arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The cow leather is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this leather gauntlets pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 620d,
            Cost = 85.0M,
            Material = "cow leather",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Leather Armour"],
            Components = ["Holdable", "Wear_Gauntlets", "Armour_BuffLeather", "Destroyable_Armour"],
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-LEATHER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Fine-tier gauntlets: deer leather, Good quality, 610 g, cost 187, which is 85 × 2.2. The
    /// weight is 10 g below the service gauntlets, a smaller step than for spaulders or vambraces.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourLeatherGauntletsFine()
    {
        // This initializer uses Armour_BuffLeather, like the other gauntlet methods. Material,
        // quality, adjective and finishing phrase follow the fine tier exactly as the fine bracers
        // and fine vambraces do.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_leather_gauntlets_fine", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.EarlyModernRuntime, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1018", Array.Empty<string>()),
            Noun = "gauntlets",
            ShortDescription = "a well-fitted leather gauntlets",
            FullDescription = "A well-fitted leather gauntlets is fashioned chiefly from deer leather, with the gauntlets kept clear in its silhouette. The leather gauntlets fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The deer leather is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this leather gauntlets fine pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 610d,
            Cost = 187.0M,
            Material = "deer leather",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Leather Armour"],
            Components = ["Holdable", "Wear_Gauntlets", "Armour_BuffLeather", "Destroyable_Armour"],
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-LEATHER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Ornate-tier gauntlets: goat leather, VeryGood quality, 600 g, cost 408, which is 85 × 4.8.
    /// This is the lightest gauntlet piece, 10 g below the fine gauntlets.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourLeatherGauntletsOrnate()
    {
        // This is the last definition in the file. Its source suffix, 1019, ends the consecutive
        // run that starts at 1006. The components again pair Wear_Gauntlets with
        // Armour_BuffLeather, and BuilderNotes repeats the EM-ARMOUR-LEATHER profile text used
        // throughout.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_leather_gauntlets_ornate", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.EarlyModernRuntime, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1019", Array.Empty<string>()),
            Noun = "gauntlets",
            ShortDescription = "a decorated leather gauntlets",
            FullDescription = "A decorated leather gauntlets is fashioned chiefly from goat leather, with the gauntlets kept clear in its silhouette. The leather gauntlets arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The goat leather is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this leather gauntlets pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 600d,
            Cost = 408.0M,
            Material = "goat leather",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Leather Armour"],
            Components = ["Holdable", "Wear_Gauntlets", "Armour_BuffLeather", "Destroyable_Armour"],
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-LEATHER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

}
