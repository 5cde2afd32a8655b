/*
 * Builds thirteen Renaissance catalogue items: three personal cases, six elite tableware pieces
 * and four apothecary trade containers. Each is a parameterless static factory that returns a new
 * CatalogueItemDefinition from a single object initializer. The methods share no state, take no
 * input and call nothing in one another, so they can be called in any order. Every item follows
 * the same Metadata pattern. Its key is the method name in lower snake case, and its source string
 * repeats the manifest path written in the comment above the method. Renaming a method or moving
 * its manifest line therefore means editing two places by hand.
 */
#nullable enable
using MudSharp.GameItems;
using DatabaseSeeder.Seeders;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// Catalogue definitions for the Renaissance household, urban, and trade stock.
/// </summary>
public static partial class HistoricalSpecs03Stock
{
    #region R07 — Personal, Elite Household Fan Case
    // R07 · Personal, Elite Household Fan Case
    // manifest entry: DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:146
    public static CatalogueItemDefinition RenaissancePersonalEliteHouseholdFanCase()
    {
        // Target-typed new() creates a fresh definition on every call, so no two callers receive
        // the same instance. The Metadata constructor arguments are positional, so their order
        // must be kept exactly as shown when one is edited. FullDescription is a verbatim @
        // string, so backslashes are literal and an embedded double quote would have to be written
        // twice. Compared with the scent case below, this item is heavier, 450 g against 340 g,
        // yet it is rated Good rather than Excellent and costs 32.0M rather than 68.0M. Nothing
        // here derives price from weight, quality or material; each value is set directly.
        return new()
        {
            Metadata = new(
                "renaissance_personal_elite_household_fan_case",
                "renaissance",
                ["renaissance"],
                [],
                ItemSeederOwnershipPolicy.CommunityShared,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:146",
                []),
            Noun = "case",
            ShortDescription = "a slim embroidered fan case",
            LongDescription = null,
            FullDescription = @"The slim embroidered fan case is built chiefly from silk, with a deliberate silhouette and carefully fitted edges. The silk is cut neatly and secured wherever it meets the reinforced edges of the form. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the elite household fan setting.",
            Size = SizeCategory.VerySmall,
            Quality = ItemQuality.Good,
            WeightInGrams = 450,
            Cost = 32.0M,
            Material = "silk",
            Tags = [
                "Era / Renaissance Era",
                "Culture / Renaissance / Shared / Iberian Atlantic",
                "Functions / Container",
                "Market / Household Goods / Luxury Wares",
                "Institution / Court",
                "Institution / Service Household",
            ],
            Components = [
                "Holdable",
                "Destroyable_Misc",
                "Container_Seal_Box",
                "Beltable"
            ],
            BuilderNotes = "Renaissance household catalogue; culture admission IBA (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    #endregion

    #region R07 — Personal, Elite Household Scent Case
    // R07 · Personal, Elite Household Scent Case
    // manifest entry: DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:147
    public static CatalogueItemDefinition RenaissancePersonalEliteHouseholdScentCase()
    {
        // This item differs from the fan case only in its key, source path, descriptions,
        // material, quality, weight and cost. Its tags, size, builder note and four components are
        // identical, so the two cases keep the same behaviour set: Holdable, Destroyable_Misc,
        // Container_Seal_Box and Beltable. Worked comparison: 68.0M at 340 g is 0.2 per gram,
        // while the fan case's 32.0M at 450 g is about 0.07. The last word of ShortDescription
        // matches Noun here, as it does for every item in this file. Keep that pairing if either
        // string is edited.
        return new()
        {
            Metadata = new(
                "renaissance_personal_elite_household_scent_case",
                "renaissance",
                ["renaissance"],
                [],
                ItemSeederOwnershipPolicy.CommunityShared,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:147",
                []),
            Noun = "case",
            ShortDescription = "a fitted leather scent case",
            LongDescription = null,
            FullDescription = @"The fitted leather scent case is built chiefly from leather, with a deliberate silhouette and carefully fitted edges. The leather is cut neatly and secured wherever it meets the reinforced edges of the form. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the elite household scent setting.",
            Size = SizeCategory.VerySmall,
            Quality = ItemQuality.Excellent,
            WeightInGrams = 340,
            Cost = 68.0M,
            Material = "leather",
            Tags = [
                "Era / Renaissance Era",
                "Culture / Renaissance / Shared / Iberian Atlantic",
                "Functions / Container",
                "Market / Household Goods / Luxury Wares",
                "Institution / Court",
                "Institution / Service Household",
            ],
            Components = [
                "Holdable",
                "Destroyable_Misc",
                "Container_Seal_Box",
                "Beltable"
            ],
            BuilderNotes = "Renaissance household catalogue; culture admission IBA (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    #endregion

    #region R07 — Personal, Elite Household Portable Writing Case
    // R07 · Personal, Elite Household Portable Writing Case
    // manifest entry: DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:148
    public static CatalogueItemDefinition RenaissancePersonalEliteHouseholdPortableWritingCase()
    {
        // The components mark this case apart from the other two personal cases.
        // Container_Seal_Box becomes Container_Archive_Box, and Beltable becomes Wear_Shoulder,
        // which matches the shoulder-slung wording in ShortDescription. Swapping one of these
        // strings changes how the item is carried or stored, while the description text stays the
        // same, so the two should be changed together. Size rises to Small, and weight to 1100 g,
        // a little under two and a half times the fan case's 450 g. Like the other personal cases,
        // it carries neither the Household Wares tag nor a container sub-tag.
        return new()
        {
            Metadata = new(
                "renaissance_personal_elite_household_portable_writing_case",
                "renaissance",
                ["renaissance"],
                [],
                ItemSeederOwnershipPolicy.CommunityShared,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:148",
                []),
            Noun = "case",
            ShortDescription = "a shoulder-slung portable writing case",
            LongDescription = null,
            FullDescription = @"The shoulder-slung portable writing case is built chiefly from walnut, with a deliberate silhouette and carefully fitted edges. The walnut grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the elite household portable setting.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 1100,
            Cost = 65.0M,
            Material = "walnut",
            Tags = [
                "Era / Renaissance Era",
                "Culture / Renaissance / Shared / Iberian Atlantic",
                "Functions / Container",
                "Market / Household Goods / Luxury Wares",
                "Institution / Court",
                "Institution / Service Household",
            ],
            Components = [
                "Holdable",
                "Destroyable_Misc",
                "Container_Archive_Box",
                "Wear_Shoulder"
            ],
            BuilderNotes = "Renaissance household catalogue; culture admission IBA (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    #endregion

    #region R07 — Domestic, Elite Household Painted Ewer
    // R07 · Domestic, Elite Household Painted Ewer
    // manifest entry: DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:149
    public static CatalogueItemDefinition RenaissanceDomesticEliteHouseholdPaintedEwer()
    {
        // This is the first of six domestic pieces. Each adds the Household Wares tag and appends
        // one container sub-tag at the end of the list. Within this file, the Watertight Container
        // sub-tag appears only alongside an LContainer_ component: here and on the basin, goblet
        // and bowl. The charger and tray pair Open Container with Container_Plate or
        // Container_Tray instead. The destruction component is Destroyable_Glassware for faience,
        // as it is for glass and porcelain below. That choice is a separate string and does not
        // follow Material, so changing the material leaves it untouched. Beltable is absent,
        // leaving three components.
        return new()
        {
            Metadata = new(
                "renaissance_domestic_elite_household_painted_ewer",
                "renaissance",
                ["renaissance"],
                [],
                ItemSeederOwnershipPolicy.CommunityShared,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:149",
                []),
            Noun = "ewer",
            ShortDescription = "a painted faience banquet ewer",
            LongDescription = null,
            FullDescription = @"The painted faience banquet ewer is built chiefly from faience, with a deliberate silhouette and carefully fitted edges. The faience surface is worked into clear planes and finished carefully around the principal edges. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the elite household painted setting.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Excellent,
            WeightInGrams = 1850,
            Cost = 105.0M,
            Material = "faience",
            Tags = [
                "Era / Renaissance Era",
                "Culture / Renaissance / Shared / Iberian Atlantic",
                "Functions / Container",
                "Functions / Household Items / Household Wares",
                "Market / Household Goods / Luxury Wares",
                "Institution / Court",
                "Institution / Service Household",
                "Functions / Container / Watertight Container",
            ],
            Components = [
                "Holdable",
                "Destroyable_Glassware",
                "LContainer_PreIndustrial_Ewer_2L"
            ],
            BuilderNotes = "Renaissance household catalogue; culture admission IBA (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    #endregion

    #region R07 — Domestic, Elite Household Matching Basin
    // R07 · Domestic, Elite Household Matching Basin
    // manifest entry: DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:150
    public static CatalogueItemDefinition RenaissanceDomesticEliteHouseholdMatchingBasin()
    {
        // This basin mirrors the ewer above, with the same material, quality, size, tags and
        // component pattern. It differs in the LContainer_PreIndustrial_Basin_5L component, its
        // weight and its cost. The set is linked only by naming, since no field refers to the
        // other item. The numbers run against weight. The basin is 2400 g and 82.0M, while the
        // ewer is 1850 g and 105.0M, so the heavier piece is the cheaper one. The third sentence
        // of FullDescription is worded differently from the ewer's. Any shared phrasing across
        // these items is repeated text, not a template, so edits do not spread between them.
        return new()
        {
            Metadata = new(
                "renaissance_domestic_elite_household_matching_basin",
                "renaissance",
                ["renaissance"],
                [],
                ItemSeederOwnershipPolicy.CommunityShared,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:150",
                []),
            Noun = "basin",
            ShortDescription = "a broad painted faience basin",
            LongDescription = null,
            FullDescription = @"The broad painted faience basin is built chiefly from faience, with a deliberate silhouette and carefully fitted edges. The faience surface is worked into clear planes and finished carefully around the principal edges. A smoothed rim and weighted base keep the vessel stable during repeated service. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the elite household matching setting.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Excellent,
            WeightInGrams = 2400,
            Cost = 82.0M,
            Material = "faience",
            Tags = [
                "Era / Renaissance Era",
                "Culture / Renaissance / Shared / Iberian Atlantic",
                "Functions / Container",
                "Functions / Household Items / Household Wares",
                "Market / Household Goods / Luxury Wares",
                "Institution / Court",
                "Institution / Service Household",
                "Functions / Container / Watertight Container",
            ],
            Components = [
                "Holdable",
                "Destroyable_Glassware",
                "LContainer_PreIndustrial_Basin_5L"
            ],
            BuilderNotes = "Renaissance household catalogue; culture admission IBA (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    #endregion

    #region R07 — Domestic, Elite Household Crystal Goblet
    // R07 · Domestic, Elite Household Crystal Goblet
    // manifest entry: DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:151
    public static CatalogueItemDefinition RenaissanceDomesticEliteHouseholdCrystalGoblet()
    {
        // The goblet weighs 340 g, the same as the scent case. It is one of three VerySmall items
        // in this file, alongside the fan and scent cases. Its cost of 101.0M nearly equals the
        // ewer's 105.0M at less than a fifth of that weight, since 340 / 1850 is about 0.18.
        // Material is the two-word string lead glass, stored with a space exactly as written.
        // Unlike the other liquid containers here, its LContainer component name has no
        // PreIndustrial_ prefix. The component string must therefore be copied exactly rather than
        // built from the pattern of its neighbours.
        return new()
        {
            Metadata = new(
                "renaissance_domestic_elite_household_crystal_goblet",
                "renaissance",
                ["renaissance"],
                [],
                ItemSeederOwnershipPolicy.CommunityShared,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:151",
                []),
            Noun = "goblet",
            ShortDescription = "a clear lead-glass goblet",
            LongDescription = null,
            FullDescription = @"The clear lead-glass goblet is built chiefly from lead glass, with a deliberate silhouette and carefully fitted edges. The lead glass is gathered more thickly at the rim and base, giving the form a deliberate hand-made weight. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the elite household crystal setting.",
            Size = SizeCategory.VerySmall,
            Quality = ItemQuality.Excellent,
            WeightInGrams = 340,
            Cost = 101.0M,
            Material = "lead glass",
            Tags = [
                "Era / Renaissance Era",
                "Culture / Renaissance / Shared / Iberian Atlantic",
                "Functions / Container",
                "Functions / Household Items / Household Wares",
                "Market / Household Goods / Luxury Wares",
                "Institution / Court",
                "Institution / Service Household",
                "Functions / Container / Watertight Container",
            ],
            Components = [
                "Holdable",
                "Destroyable_Glassware",
                "LContainer_SmallWineGlass"
            ],
            BuilderNotes = "Renaissance household catalogue; culture admission IBA (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    #endregion

    #region R07 — Domestic, Elite Household Export Bowl
    // R07 · Domestic, Elite Household Export Bowl
    // manifest entry: DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:152
    public static CatalogueItemDefinition RenaissanceDomesticEliteHouseholdExportBowl()
    {
        // The bowl follows the ewer's watertight pattern with LContainer_PreIndustrial_Bowl_750ml.
        // It keeps Destroyable_Glassware although Material is porcelain. At Small size and 580 g
        // it sits between the goblet and the ewer. Its cost of 66.0M is below the goblet's 101.0M
        // even though the bowl is heavier. The closing sentence of FullDescription describes
        // fitting and repair marks, unlike the wording used for the other vessels. Because each
        // description is a standalone literal, rewording one item never affects another. Each must
        // be proofread on its own after a bulk edit.
        return new()
        {
            Metadata = new(
                "renaissance_domestic_elite_household_export_bowl",
                "renaissance",
                ["renaissance"],
                [],
                ItemSeederOwnershipPolicy.CommunityShared,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:152",
                []),
            Noun = "bowl",
            ShortDescription = "a fine blue-and-white porcelain bowl",
            LongDescription = null,
            FullDescription = @"The fine blue-and-white porcelain bowl is built chiefly from porcelain, with a deliberate silhouette and carefully fitted edges. Its fired porcelain body has a hard, even surface with a slightly thickened rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the elite household export setting.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Excellent,
            WeightInGrams = 580,
            Cost = 66.0M,
            Material = "porcelain",
            Tags = [
                "Era / Renaissance Era",
                "Culture / Renaissance / Shared / Iberian Atlantic",
                "Functions / Container",
                "Functions / Household Items / Household Wares",
                "Market / Household Goods / Luxury Wares",
                "Institution / Court",
                "Institution / Service Household",
                "Functions / Container / Watertight Container",
            ],
            Components = [
                "Holdable",
                "Destroyable_Glassware",
                "LContainer_PreIndustrial_Bowl_750ml"
            ],
            BuilderNotes = "Renaissance household catalogue; culture admission IBA (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    #endregion

    #region R07 — Domestic, Elite Household Silver Charger
    // R07 · Domestic, Elite Household Silver Charger
    // manifest entry: DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:153
    public static CatalogueItemDefinition RenaissanceDomesticEliteHouseholdSilverCharger()
    {
        // The charger is the only item in this file using Destroyable_HeavyMetal, which is chosen
        // to suit a silver object. Its storage comes from Container_Plate rather than an
        // LContainer_ component, which is why its last tag is Open Container rather than
        // Watertight Container. Worked cost density: 240.0M over 950 g is about 0.25 per gram,
        // against the ewer's 105.0M over 1850 g, about 0.06. FullDescription borrows a sentence
        // about a compartment bordered by panels or shelving that the tray below also uses. Edit
        // each copy separately if that wording changes.
        return new()
        {
            Metadata = new(
                "renaissance_domestic_elite_household_silver_charger",
                "renaissance",
                ["renaissance"],
                [],
                ItemSeederOwnershipPolicy.CommunityShared,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:153",
                []),
            Noun = "charger",
            ShortDescription = "a broad chased silver charger",
            LongDescription = null,
            FullDescription = @"The broad chased silver charger is built chiefly from silver, with a deliberate silhouette and carefully fitted edges. The silver is worked into shallow planes and firm edges that catch the light without appearing machine-finished. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the elite household silver setting.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Excellent,
            WeightInGrams = 950,
            Cost = 240.0M,
            Material = "silver",
            Tags = [
                "Era / Renaissance Era",
                "Culture / Renaissance / Shared / Iberian Atlantic",
                "Functions / Container",
                "Functions / Household Items / Household Wares",
                "Market / Household Goods / Luxury Wares",
                "Institution / Court",
                "Institution / Service Household",
                "Functions / Container / Open Container",
            ],
            Components = [
                "Holdable",
                "Destroyable_HeavyMetal",
                "Container_Plate"
            ],
            BuilderNotes = "Renaissance household catalogue; culture admission IBA (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    #endregion

    #region R07 — Domestic, Elite Household Inlaid Tray
    // R07 · Domestic, Elite Household Inlaid Tray
    // manifest entry: DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:154
    public static CatalogueItemDefinition RenaissanceDomesticEliteHouseholdInlaidTray()
    {
        // At 405.0M the tray is the most expensive item in this file, ahead of the dispensary till
        // chest at 326.0M and the silver charger at 240.0M. It pairs Container_Tray with the Open
        // Container sub-tag, matching the charger's open pattern rather than the watertight one.
        // Material is the hyphenated string mother-of-pearl. Destroyable_Misc is kept despite that
        // material, as the destruction component is chosen independently. Size is Normal at 1700
        // g, lighter than the Normal basin's 2400 g. Size is not computed from weight anywhere
        // here, so each must be set directly.
        return new()
        {
            Metadata = new(
                "renaissance_domestic_elite_household_inlaid_tray",
                "renaissance",
                ["renaissance"],
                [],
                ItemSeederOwnershipPolicy.CommunityShared,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:154",
                []),
            Noun = "tray",
            ShortDescription = "a mother-of-pearl inlaid serving tray",
            LongDescription = null,
            FullDescription = @"The mother-of-pearl inlaid serving tray is built chiefly from mother of pearl, with a deliberate silhouette and carefully fitted edges. The mother of pearl surface is worked into clear planes and finished carefully around the principal edges. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the elite household inlaid setting.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Excellent,
            WeightInGrams = 1700,
            Cost = 405.0M,
            Material = "mother-of-pearl",
            Tags = [
                "Era / Renaissance Era",
                "Culture / Renaissance / Shared / Iberian Atlantic",
                "Functions / Container",
                "Functions / Household Items / Household Wares",
                "Market / Household Goods / Luxury Wares",
                "Institution / Court",
                "Institution / Service Household",
                "Functions / Container / Open Container",
            ],
            Components = [
                "Holdable",
                "Destroyable_Misc",
                "Container_Tray"
            ],
            BuilderNotes = "Renaissance household catalogue; culture admission IBA (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    #endregion

    #region R07 — Trade, Apothecary/Perfumer Herb Sample Chest
    // R07 · Trade, Apothecary/Perfumer Herb Sample Chest
    // manifest entry: DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:155
    public static CatalogueItemDefinition RenaissanceTradeApothecaryPerfumerHerbSampleChest()
    {
        // This is the first of four trade items, and their tags change in three ways. The culture
        // tag moves to Western European Renaissance, the two court and household institution tags
        // give way to a single Guild tag, and Household Wares is dropped. The Luxury Wares market
        // tag is kept. BuilderNotes changes its culture code from IBA to WER at the same point.
        // When moving an item between groups, update the culture tag and the builder note together
        // so they keep agreeing. The chest reuses Container_Archive_Box, the same component as the
        // walnut writing case.
        return new()
        {
            Metadata = new(
                "renaissance_trade_apothecary_perfumer_herb_sample_chest",
                "renaissance",
                ["renaissance"],
                [],
                ItemSeederOwnershipPolicy.CommunityShared,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:155",
                []),
            Noun = "chest",
            ShortDescription = "a shallow herb-sample chest",
            LongDescription = null,
            FullDescription = @"The shallow herb-sample chest is built chiefly from cedar, with a deliberate silhouette and carefully fitted edges. The cedar grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the apothecary perfumer herb setting.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 2400,
            Cost = 47.0M,
            Material = "cedar",
            Tags = [
                "Era / Renaissance Era",
                "Culture / Renaissance / Shared / Western European Renaissance",
                "Functions / Container",
                "Market / Household Goods / Luxury Wares",
                "Institution / Guild",
            ],
            Components = [
                "Holdable",
                "Destroyable_Misc",
                "Container_Archive_Box"
            ],
            BuilderNotes = "Renaissance household catalogue; culture admission WER (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    #endregion

    #region R07 — Trade, Apothecary/Perfumer Vial Transport Case
    // R07 · Trade, Apothecary/Perfumer Vial Transport Case
    // manifest entry: DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:156
    public static CatalogueItemDefinition RenaissanceTradeApothecaryPerfumerVialTransportCase()
    {
        // The vial case is the only item here using Container_PreIndustrial_CompartmentBox. It
        // shares its Small size and 2400 g weight with the herb chest above, yet costs 98.0M
        // against 47.0M, a little more than double. That shows, again, that price is entered
        // directly rather than derived. Its FullDescription says it is built from walnut, and
        // Material is walnut, so the two agree. Both are plain strings, though, so a change to one
        // does not carry to the other. The padded wording in ShortDescription has no matching
        // component; it is description only.
        return new()
        {
            Metadata = new(
                "renaissance_trade_apothecary_perfumer_vial_transport_case",
                "renaissance",
                ["renaissance"],
                [],
                ItemSeederOwnershipPolicy.CommunityShared,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:156",
                []),
            Noun = "case",
            ShortDescription = "a padded glass-vial transport case",
            LongDescription = null,
            FullDescription = @"The padded glass-vial transport case is built chiefly from walnut, with a deliberate silhouette and carefully fitted edges. The walnut grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the apothecary perfumer vial setting.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 2400,
            Cost = 98.0M,
            Material = "walnut",
            Tags = [
                "Era / Renaissance Era",
                "Culture / Renaissance / Shared / Western European Renaissance",
                "Functions / Container",
                "Market / Household Goods / Luxury Wares",
                "Institution / Guild",
            ],
            Components = [
                "Holdable",
                "Destroyable_Misc",
                "Container_PreIndustrial_CompartmentBox"
            ],
            BuilderNotes = "Renaissance household catalogue; culture admission WER (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    #endregion

    #region R07 — Trade, Apothecary/Perfumer Dispensary Till Chest
    // R07 · Trade, Apothecary/Perfumer Dispensary Till Chest
    // manifest entry: DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:157
    public static CatalogueItemDefinition RenaissanceTradeApothecaryPerfumerDispensaryTillChest()
    {
        // This chest has no Container_ component. Its storage component is
        // CashRegister_PreIndustrial_TillChest, but it still carries the generic Functions /
        // Container tag, so tags and components are maintained independently. At 17000 g, or 17
        // kg, it is the heaviest item in the file. Yet its Size is Normal, the same as the 1850 g
        // ewer, which shows that size and weight are never checked against each other. Its cost of
        // 326.0M is second only to the tray. Like the other trade items, it stays at Good quality.
        return new()
        {
            Metadata = new(
                "renaissance_trade_apothecary_perfumer_dispensary_till_chest",
                "renaissance",
                ["renaissance"],
                [],
                ItemSeederOwnershipPolicy.CommunityShared,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:157",
                []),
            Noun = "chest",
            ShortDescription = "a compact dispensary till chest",
            LongDescription = null,
            FullDescription = @"The compact dispensary till chest is built chiefly from walnut, with a deliberate silhouette and carefully fitted edges. The walnut grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the apothecary perfumer dispensary setting.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 17000,
            Cost = 326.0M,
            Material = "walnut",
            Tags = [
                "Era / Renaissance Era",
                "Culture / Renaissance / Shared / Western European Renaissance",
                "Functions / Container",
                "Market / Household Goods / Luxury Wares",
                "Institution / Guild",
            ],
            Components = [
                "Holdable",
                "Destroyable_Misc",
                "CashRegister_PreIndustrial_TillChest"
            ],
            BuilderNotes = "Renaissance household catalogue; culture admission WER (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    #endregion

    #region R07 — Trade, Apothecary/Perfumer Prescription Archive
    // R07 · Trade, Apothecary/Perfumer Prescription Archive
    // manifest entry: DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:158
    public static CatalogueItemDefinition RenaissanceTradeApothecaryPerfumerPrescriptionArchive()
    {
        // This is the only item here with four components where two concern storage.
        // Container_Archive_Chest holds the contents, and Sealable_Container_Wax matches the
        // wax-sealable wording in ShortDescription. It is also the only item using
        // Destroyable_Furniture. The key ends in prescription_archive while Noun is chest, so the
        // key follows the method name, not the noun. Renaming the noun therefore leaves the key
        // alone. At 14000 g it is second only to the till chest, and its cost is 175.0M. The
        // builder note keeps the WER code used by the other trade items.
        return new()
        {
            Metadata = new(
                "renaissance_trade_apothecary_perfumer_prescription_archive",
                "renaissance",
                ["renaissance"],
                [],
                ItemSeederOwnershipPolicy.CommunityShared,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:158",
                []),
            Noun = "chest",
            ShortDescription = "a wax-sealable prescription archive chest",
            LongDescription = null,
            FullDescription = @"The wax-sealable prescription archive chest is built chiefly from cedar, with a deliberate silhouette and carefully fitted edges. The cedar grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the apothecary perfumer prescription setting.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 14000,
            Cost = 175.0M,
            Material = "cedar",
            Tags = [
                "Era / Renaissance Era",
                "Culture / Renaissance / Shared / Western European Renaissance",
                "Functions / Container",
                "Market / Household Goods / Luxury Wares",
                "Institution / Guild",
            ],
            Components = [
                "Holdable",
                "Destroyable_Furniture",
                "Container_Archive_Chest",
                "Sealable_Container_Wax"
            ],
            BuilderNotes = "Renaissance household catalogue; culture admission WER (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    #endregion
}
