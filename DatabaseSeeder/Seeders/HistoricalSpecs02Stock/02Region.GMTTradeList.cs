/*
 * Supplies thirteen static factory methods on the partial HistoricalSpecs02Stock class. Each
 * method takes no parameters, reads no shared state and builds a new CatalogueItemDefinition for
 * an early-modern container through an object initializer, so calls can come in any order and
 * repeated calls give separate objects. All entries keep one frame: the era and culture tags, the
 * gmt builder note, Excellent quality, CatalogueOwned and RuntimeReady metadata, and a Historical
 * record ending in "ContainerService". They differ in noun, material, size, weight, cost and the
 * component that holds contents, and size fixes weight: VerySmall 260, Small 900, Normal 4200,
 * Large 22000 grams.
 */
using System;
using MudSharp.GameItems;
namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs02Stock
{
    public static CatalogueItemDefinition EarlymodernContainerGmtTravelCoffer20() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_container_gmt_travel_coffer_20", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.RuntimeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:1002", Array.Empty<string>()),
        Noun = "coffer",
        ShortDescription = "a global maritime and chartered-company trade carved oak travel coffer",
        LongDescription = null,
        FullDescription = "The global maritime and chartered-company trade carved oak travel coffer is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with reinforced corners, clear markings, and practical shipboard proportions carried through the final detailing.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Excellent,
        WeightInGrams = 22000.000000d,
        Cost = 243.2000m,
        Material = "oak",
        Tags = new[]{"Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Luxury Wares", "Culture / Early Modern / Shared / Global Maritime Chartered Company Trade"},
        Components = new[]{"Holdable", "Destroyable_Furniture", "LockingContainer_Footlocker"},
        BuilderNotes = "Early Modern household catalogue; culture admission gmt (Global maritime and chartered-company trade).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
    };

    /// <summary>
    /// Builds the oak tea caddy, VerySmall at 260 grams. Its Container_PreIndustrial_CompartmentBox
    /// component is the same one the sample case uses further down, so any change to that component
    /// reaches both. Its FullDescription opens by repeating the ShortDescription phrase after
    /// "The", and every entry follows this pattern. Editing one string without the other leaves the
    /// two descriptions naming different objects. Its cost of 248.5000m is 5.3 above the coffer's
    /// 243.2000m, the first step of the repeating 5.3, 5.3, 5.2, 5.2 rise.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerGmtTeaCaddy21() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_container_gmt_tea_caddy_21", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.RuntimeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:1003", Array.Empty<string>()),
        Noun = "caddy",
        ShortDescription = "a global maritime and chartered-company trade polished oak tea caddy",
        LongDescription = null,
        FullDescription = "The global maritime and chartered-company trade polished oak tea caddy is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and construction to remain legible, with reinforced corners, clear markings, and practical shipboard proportions carried through the final detailing.",
        Size = SizeCategory.VerySmall,
        Quality = ItemQuality.Excellent,
        WeightInGrams = 260.000000d,
        Cost = 248.5000m,
        Material = "oak",
        Tags = new[]{"Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Luxury Wares", "Culture / Early Modern / Shared / Global Maritime Chartered Company Trade"},
        Components = new[]{"Holdable", "Destroyable_Misc", "Container_PreIndustrial_CompartmentBox"},
        BuilderNotes = "Early Modern household catalogue; culture admission gmt (Global maritime and chartered-company trade).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
    };

    /// <summary>
    /// Builds the rattan spice basket, whose Container_PreIndustrial_LiddedBasket component appears
    /// nowhere else in this list. Its FullDescription uses the same grain sentence as the oak
    /// entries, with only the material word swapped. Its second sentence, about fitted panels or a
    /// lined interior, is the one the hamper also uses, in place of the close-fitting top wording
    /// of the coffer, caddy, purse and case. It is Normal at 4200 grams, and its cost steps up by
    /// 5.3, from 248.5000m to 253.8000m.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerGmtSpiceBasket22() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_container_gmt_spice_basket_22", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.RuntimeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:1004", Array.Empty<string>()),
        Noun = "basket",
        ShortDescription = "a global maritime and chartered-company trade banded rattan spice basket",
        LongDescription = null,
        FullDescription = "The global maritime and chartered-company trade banded rattan spice basket is made chiefly from rattan, with a proportioned silhouette and carefully fitted edges. The grain of the rattan is left visible across the boards, rails, or woven members. Its storage space is framed by fitted panels, shelves, or a lined interior, with the accessible edges worn smooth by use. The visible faces are finished with restraint, allowing the material and construction to remain legible, with reinforced corners, clear markings, and practical shipboard proportions carried through the final detailing.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Excellent,
        WeightInGrams = 4200.000000d,
        Cost = 253.8000m,
        Material = "rattan",
        Tags = new[]{"Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Luxury Wares", "Culture / Early Modern / Shared / Global Maritime Chartered Company Trade"},
        Components = new[]{"Holdable", "Destroyable_Misc", "Container_PreIndustrial_LiddedBasket"},
        BuilderNotes = "Early Modern household catalogue; culture admission gmt (Global maritime and chartered-company trade).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
    };

    /// <summary>
    /// Builds the rattan linen hamper. It matches the coffer at Large and 22000 grams, but it holds
    /// contents through Container_PreIndustrial_LiddedHamper and is Destroyable_Misc. Its closing
    /// sentence, about corners showing fitting and repair, appears only here. The fixed trailing
    /// clause about reinforced corners and shipboard proportions still ends the text, as it does in
    /// all thirteen entries. Its cost of 259.0000m is 5.2 above the basket's 253.8000m, the first
    /// of the two smaller steps in the repeating pattern.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerGmtLinenHamper23() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_container_gmt_linen_hamper_23", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.RuntimeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:1005", Array.Empty<string>()),
        Noun = "hamper",
        ShortDescription = "a global maritime and chartered-company trade tiered rattan linen hamper",
        LongDescription = null,
        FullDescription = "The global maritime and chartered-company trade tiered rattan linen hamper is made chiefly from rattan, with a proportioned silhouette and carefully fitted edges. The grain of the rattan is left visible across the boards, rails, or woven members. Its storage space is framed by fitted panels, shelves, or a lined interior, with the accessible edges worn smooth by use. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with reinforced corners, clear markings, and practical shipboard proportions carried through the final detailing.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Excellent,
        WeightInGrams = 22000.000000d,
        Cost = 259.0000m,
        Material = "rattan",
        Tags = new[]{"Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Luxury Wares", "Culture / Early Modern / Shared / Global Maritime Chartered Company Trade"},
        Components = new[]{"Holdable", "Destroyable_Misc", "Container_PreIndustrial_LiddedHamper"},
        BuilderNotes = "Early Modern household catalogue; culture admission gmt (Global maritime and chartered-company trade).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
    };

    /// <summary>
    /// Builds the leather coin purse, the only entry with four components. Besides Holdable,
    /// Destroyable_Misc and Container_Purse, it carries Wear_Waist. It is the only leather item,
    /// and its material sentence speaks of leather cut and secured at the edges rather than visible
    /// grain, so that sentence depends on the material. Like the caddy it is VerySmall at 260
    /// grams. Its cost of 264.2000m is 5.2 above the hamper's 259.0000m, which finishes one full
    /// 5.3, 5.3, 5.2, 5.2 cycle.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerGmtPurse24() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_container_gmt_purse_24", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.RuntimeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:1006", Array.Empty<string>()),
        Noun = "purse",
        ShortDescription = "a global maritime and chartered-company trade fitted leather coin purse",
        LongDescription = null,
        FullDescription = "The global maritime and chartered-company trade fitted leather coin purse is made chiefly from leather, with a proportioned silhouette and carefully fitted edges. The leather is cut cleanly and secured where it meets the reinforced edges of the form. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and construction to remain legible, with reinforced corners, clear markings, and practical shipboard proportions carried through the final detailing.",
        Size = SizeCategory.VerySmall,
        Quality = ItemQuality.Excellent,
        WeightInGrams = 260.000000d,
        Cost = 264.2000m,
        Material = "leather",
        Tags = new[]{"Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Luxury Wares", "Culture / Early Modern / Shared / Global Maritime Chartered Company Trade"},
        Components = new[]{"Holdable", "Destroyable_Misc", "Container_Purse", "Wear_Waist"},
        BuilderNotes = "Early Modern household catalogue; culture admission gmt (Global maritime and chartered-company trade).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
    };

    /// <summary>
    /// Builds the oak merchant sample case, Small at 900 grams. It shares
    /// Container_PreIndustrial_CompartmentBox with the VerySmall caddy, so that component appears
    /// here at two sizes and two weights. The Noun is just "case", and the key ends in
    /// sample_case_25 without the word "merchant" that the short description carries. Keys, nouns
    /// and descriptions are separate literals that the code does not keep in step. Its cost of
    /// 269.5000m is 5.3 above the purse.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerGmtSampleCase25() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_container_gmt_sample_case_25", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.RuntimeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:1007", Array.Empty<string>()),
        Noun = "case",
        ShortDescription = "a global maritime and chartered-company trade plain oak merchant sample case",
        LongDescription = null,
        FullDescription = "The global maritime and chartered-company trade plain oak merchant sample case is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with reinforced corners, clear markings, and practical shipboard proportions carried through the final detailing.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.Excellent,
        WeightInGrams = 900.000000d,
        Cost = 269.5000m,
        Material = "oak",
        Tags = new[]{"Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Luxury Wares", "Culture / Early Modern / Shared / Global Maritime Chartered Company Trade"},
        Components = new[]{"Holdable", "Destroyable_Misc", "Container_PreIndustrial_CompartmentBox"},
        BuilderNotes = "Early Modern household catalogue; culture admission gmt (Global maritime and chartered-company trade).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
    };

    /// <summary>
    /// Builds the copper coffee pot, the first of seven liquid entries, suffixes 26 to 32. In these
    /// entries the Tags array gains "Functions / Container / Watertight Container" as a fifth
    /// element just before the culture tag. The content component also changes from a Container_
    /// name to an LContainer_ name, here LContainer_PreIndustrial_Pot_12L. Copper is
    /// Destroyable_HeavyMetal, as are pewter and brass below. The noun "pot" is shared with the tea
    /// pot, so only the key and short description tell the two apart.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerGmtCoffeePot26() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_container_gmt_coffee_pot_26", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.RuntimeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:1008", Array.Empty<string>()),
        Noun = "pot",
        ShortDescription = "a global maritime and chartered-company trade panelled copper coffee pot",
        LongDescription = null,
        FullDescription = "The global maritime and chartered-company trade panelled copper coffee pot is made chiefly from copper, with a proportioned silhouette and carefully fitted edges. The copper surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with reinforced corners, clear markings, and practical shipboard proportions carried through the final detailing.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Excellent,
        WeightInGrams = 4200.000000d,
        Cost = 274.8000m,
        Material = "copper",
        Tags = new[]{"Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Luxury Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Global Maritime Chartered Company Trade"},
        Components = new[]{"Holdable", "Destroyable_HeavyMetal", "LContainer_PreIndustrial_Pot_12L"},
        BuilderNotes = "Early Modern household catalogue; culture admission gmt (Global maritime and chartered-company trade).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
    };

    /// <summary>
    /// Builds the porcelain tea bowl, Small at 900 grams, holding liquid through
    /// LContainer_PreIndustrial_Bowl_750ml. Porcelain is Destroyable_Glassware here and in the next
    /// two entries, and glass is treated the same way in the bottle. Its noun "bowl" repeats in the
    /// punch bowl, but that entry is Normal at 4200 grams and uses a basin component. The cost of
    /// 280.0000m, 5.2 above the coffee pot, is written to four decimal places like every cost
    /// literal, so all the decimal values share the same scale.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerGmtTeaBowl27() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_container_gmt_tea_bowl_27", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.RuntimeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:1009", Array.Empty<string>()),
        Noun = "bowl",
        ShortDescription = "a global maritime and chartered-company trade inlaid porcelain tea bowl",
        LongDescription = null,
        FullDescription = "The global maritime and chartered-company trade inlaid porcelain tea bowl is made chiefly from porcelain, with a proportioned silhouette and carefully fitted edges. Its fired porcelain body has a hard, even surface with a slightly thicker rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with reinforced corners, clear markings, and practical shipboard proportions carried through the final detailing.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.Excellent,
        WeightInGrams = 900.000000d,
        Cost = 280.0000m,
        Material = "porcelain",
        Tags = new[]{"Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Luxury Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Global Maritime Chartered Company Trade"},
        Components = new[]{"Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_Bowl_750ml"},
        BuilderNotes = "Early Modern household catalogue; culture admission gmt (Global maritime and chartered-company trade).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
    };

    /// <summary>
    /// Builds the tall porcelain tea pot, Normal at 4200 grams like the coffee pot. Its noun is
    /// also "pot", but its liquid component is LContainer_PreIndustrial_Pitcher_4L rather than the
    /// Pot_12L on the coffee pot. How it holds liquid therefore comes from the pitcher definition,
    /// not the pot one. Its material sentence is the same fired-porcelain wording as the two bowls.
    /// Its cost of 285.2000m is 5.2 above the tea bowl's 280.0000m.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerGmtTeaPot28() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_container_gmt_tea_pot_28", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.RuntimeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:1010", Array.Empty<string>()),
        Noun = "pot",
        ShortDescription = "a global maritime and chartered-company trade tall porcelain tea pot",
        LongDescription = null,
        FullDescription = "The global maritime and chartered-company trade tall porcelain tea pot is made chiefly from porcelain, with a proportioned silhouette and carefully fitted edges. Its fired porcelain body has a hard, even surface with a slightly thicker rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with reinforced corners, clear markings, and practical shipboard proportions carried through the final detailing.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Excellent,
        WeightInGrams = 4200.000000d,
        Cost = 285.2000m,
        Material = "porcelain",
        Tags = new[]{"Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Luxury Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Global Maritime Chartered Company Trade"},
        Components = new[]{"Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_Pitcher_4L"},
        BuilderNotes = "Early Modern household catalogue; culture admission gmt (Global maritime and chartered-company trade).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
    };

    /// <summary>
    /// Builds the low porcelain punch bowl, Normal at 4200 grams, which holds liquid as
    /// LContainer_PreIndustrial_Basin_5L. Its closing sentence, about tool marks at the
    /// less-visible edges, also closes the coffer, sample case, tankard and ewer texts. The coffee
    /// pot, tea bowl, tea pot and bottle close instead with the sentence about sheen around the
    /// joins. Its cost of 290.5000m is 5.3 above the tea pot, which begins the third cycle of
    /// steps.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerGmtPunchBowl29() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_container_gmt_punch_bowl_29", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.RuntimeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:1011", Array.Empty<string>()),
        Noun = "bowl",
        ShortDescription = "a global maritime and chartered-company trade low porcelain punch bowl",
        LongDescription = null,
        FullDescription = "The global maritime and chartered-company trade low porcelain punch bowl is made chiefly from porcelain, with a proportioned silhouette and carefully fitted edges. Its fired porcelain body has a hard, even surface with a slightly thicker rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with reinforced corners, clear markings, and practical shipboard proportions carried through the final detailing.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Excellent,
        WeightInGrams = 4200.000000d,
        Cost = 290.5000m,
        Material = "porcelain",
        Tags = new[]{"Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Luxury Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Global Maritime Chartered Company Trade"},
        Components = new[]{"Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_Basin_5L"},
        BuilderNotes = "Early Modern household catalogue; culture admission gmt (Global maritime and chartered-company trade).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
    };

    /// <summary>
    /// Builds the pewter tankard, Small at 900 grams and Destroyable_HeavyMetal. Its liquid
    /// component, LContainer_Stein, has no capacity figure or PreIndustrial part in its name,
    /// unlike the pot, bowl, pitcher, basin and ewer components. The short description says "broad
    /// pewter tavern tankard", while the Noun and key use only "tankard". Its cost of 295.8000m is
    /// 5.3 above the punch bowl's 290.5000m.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerGmtTankard30() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_container_gmt_tankard_30", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.RuntimeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:1012", Array.Empty<string>()),
        Noun = "tankard",
        ShortDescription = "a global maritime and chartered-company trade broad pewter tavern tankard",
        LongDescription = null,
        FullDescription = "The global maritime and chartered-company trade broad pewter tavern tankard is made chiefly from pewter, with a proportioned silhouette and carefully fitted edges. The pewter surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with reinforced corners, clear markings, and practical shipboard proportions carried through the final detailing.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.Excellent,
        WeightInGrams = 900.000000d,
        Cost = 295.8000m,
        Material = "pewter",
        Tags = new[]{"Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Luxury Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Global Maritime Chartered Company Trade"},
        Components = new[]{"Holdable", "Destroyable_HeavyMetal", "LContainer_Stein"},
        BuilderNotes = "Early Modern household catalogue; culture admission gmt (Global maritime and chartered-company trade).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
    };

    /// <summary>
    /// Builds the glass service bottle, Small at 900 grams, holding liquid as LContainer_BeerBottle
    /// and breaking as Destroyable_Glassware. Its material sentence, about glass thicker at the
    /// edges and base, is the only glass wording in the list. It closes with the sheen sentence and
    /// then the shared trailing clause. Its cost of 301.0000m is 5.2 above the tankard.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerGmtBottle31() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_container_gmt_bottle_31", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.RuntimeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:1013", Array.Empty<string>()),
        Noun = "bottle",
        ShortDescription = "a global maritime and chartered-company trade compact glass service bottle",
        LongDescription = null,
        FullDescription = "The global maritime and chartered-company trade compact glass service bottle is made chiefly from glass, with a proportioned silhouette and carefully fitted edges. The glass is thicker at the edges and base, giving the form a deliberate, hand-finished weight. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with reinforced corners, clear markings, and practical shipboard proportions carried through the final detailing.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.Excellent,
        WeightInGrams = 900.000000d,
        Cost = 301.0000m,
        Material = "glass",
        Tags = new[]{"Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Luxury Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Global Maritime Chartered Company Trade"},
        Components = new[]{"Holdable", "Destroyable_Glassware", "LContainer_BeerBottle"},
        BuilderNotes = "Early Modern household catalogue; culture admission gmt (Global maritime and chartered-company trade).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
    };

    public static CatalogueItemDefinition EarlymodernContainerGmtEwer32() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_container_gmt_ewer_32", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.RuntimeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:1014", Array.Empty<string>()),
        Noun = "ewer",
        ShortDescription = "a global maritime and chartered-company trade carved brass service ewer",
        LongDescription = null,
        FullDescription = "The global maritime and chartered-company trade carved brass service ewer is made chiefly from brass, with a proportioned silhouette and carefully fitted edges. The brass surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with reinforced corners, clear markings, and practical shipboard proportions carried through the final detailing.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Excellent,
        WeightInGrams = 4200.000000d,
        Cost = 306.2000m,
        Material = "brass",
        Tags = new[]{"Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Luxury Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Global Maritime Chartered Company Trade"},
        Components = new[]{"Holdable", "Destroyable_HeavyMetal", "LContainer_PreIndustrial_Ewer_2L"},
        BuilderNotes = "Early Modern household catalogue; culture admission gmt (Global maritime and chartered-company trade).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
    };
}
