/*
 * Builds Renaissance household container entries as static methods on a partial class. Each method
 * returns a new CatalogueItemDefinition made only from literals. No method reads or writes shared
 * state, so they can be called in any order and any number of times. Within this file the entries
 * follow several matching conventions: the Noun repeats the last word of ShortDescription, the
 * Destroyable_ component follows the Material, the Market tag follows the Quality, and a
 * Watertight or Porous tag sits beside liquid or basket components. Editing one field usually
 * means checking its partner fields.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs04Stock
{
    /// <summary>
    /// Defines a glass wine beaker. It is the only glass entry here, so it alone uses
    /// Destroyable_Glassware. Its LContainer_DrinkingGlass component is paired with the "Watertight
    /// Container" tag, as every LContainer_ entry in this file is. Good quality still maps to the
    /// "Standard Wares" market tag, as it does for the belt case and waterskin sling.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerMarLiquidDrinkingBeaker02()
    {
        // Each call builds a new object through an initializer. The first Metadata argument is the
        // snake_case form of the method name. The location string ends in 903, and each later
        // entry adds one, ending at 915. LongDescription is left null, and Historical gets three
        // nulls, in every entry here.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_container_mar_liquid_drinking_beaker_02","renaissance",new[]{"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.ReplaceExisting,CatalogueReadiness.ReadyToSeed,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:903",Array.Empty<string>()),
            Noun = "beaker", ShortDescription = "a wheel-cut glass wine drinking beaker", LongDescription = null,
            FullDescription = "The wheel-cut glass wine drinking beaker is built chiefly from glass, with a deliberate silhouette and carefully fitted edges. The glass is gathered more thickly at the rim and base, giving the form a deliberate hand-made weight. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the mar liquid drinking setting.",
            Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 1140, Cost = 24.0M,
            Material = "glass",
            Tags = new[]{"Era / Renaissance Era","Culture / Renaissance / Shared / Global Maritime","Functions / Container","Functions / Household Items / Household Wares","Market / Household Goods / Standard Wares","Functions / Container / Watertight Container"},
            Components = new[]{"Holdable","Destroyable_Glassware","LContainer_DrinkingGlass"},
            BuilderNotes = "Renaissance household catalogue; culture admission MAR (1450-1600).",
            Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Defines a wrought-iron cup. It is the only Poor-quality entry and the only one tagged
    /// "Simple Wares", which is how quality and market tag line up across the file. Iron takes
    /// Destroyable_HeavyMetal, as the copper case does. Its 3.0M cost ties with the pouch and the
    /// canvas wallet for the lowest in the file.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerMarLiquidSmallDrinkingCup01()
    {
        // FullDescription repeats ShortDescription without its article, so "a wrought-iron wine
        // small drinking cup" opens as "The wrought-iron wine small drinking cup". Its closing
        // "mar liquid small setting" reuses the three id words that follow "container". If the
        // short text or id changes, these echoes must be changed by hand.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_container_mar_liquid_small_drinking_cup_01","renaissance",new[]{"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.ReplaceExisting,CatalogueReadiness.ReadyToSeed,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:904",Array.Empty<string>()),
            Noun = "cup", ShortDescription = "a wrought-iron wine small drinking cup", LongDescription = null,
            FullDescription = "The wrought-iron wine small drinking cup is built chiefly from wrought iron, with a deliberate silhouette and carefully fitted edges. The wrought iron is worked into shallow planes and firm edges that catch the light without appearing machine-finished. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the mar liquid small setting.",
            Size = SizeCategory.VerySmall, Quality = ItemQuality.Poor, WeightInGrams = 280, Cost = 3.0M,
            Material = "wrought iron",
            Tags = new[]{"Era / Renaissance Era","Culture / Renaissance / Shared / Global Maritime","Functions / Container","Functions / Household Items / Household Wares","Market / Household Goods / Simple Wares","Functions / Container / Watertight Container"},
            Components = new[]{"Holdable","Destroyable_HeavyMetal","LContainer_PreIndustrial_Cup_150ml"},
            BuilderNotes = "Renaissance household catalogue; culture admission MAR (1450-1600).",
            Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Defines a copper belt case. The Beltable component matches "belt" in its name, and
    /// Container_Seal_Box gives it a closed compartment. Its "Institution / Service Household" tag
    /// is shared only with the beech scroll case. At 250 g it is VerySmall and costs 10.0M.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerWerPersonalFittedBeltCase02()
    {
        // Noun "case" is also used by the scroll case below. So in this file, the adjectives in
        // ShortDescription are what tell the two apart, not the noun.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_container_wer_personal_fitted_belt_case_02","renaissance",new[]{"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.ReplaceExisting,CatalogueReadiness.ReadyToSeed,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:905",Array.Empty<string>()),
            Noun = "case", ShortDescription = "a copper printed-sheet fitted belt case", LongDescription = null,
            FullDescription = "The copper printed-sheet fitted belt case is built chiefly from copper, with a deliberate silhouette and carefully fitted edges. The copper is worked into shallow planes and firm edges that catch the light without appearing machine-finished. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the wer personal fitted setting.",
            Size = SizeCategory.VerySmall, Quality = ItemQuality.Good, WeightInGrams = 250, Cost = 10.0M,
            Material = "copper",
            Tags = new[]{"Era / Renaissance Era","Culture / Renaissance / Shared / Western European Renaissance","Functions / Container","Market / Household Goods / Standard Wares","Institution / Service Household"},
            Components = new[]{"Holdable","Destroyable_HeavyMetal","Container_Seal_Box","Beltable"},
            BuilderNotes = "Renaissance household catalogue; culture admission WER (1450-1600).",
            Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Defines a beech scroll case. Wood takes Destroyable_Furniture here, as chestnut, willow and
    /// wicker do elsewhere in the file. It pairs Container_Scroll_Tube with Wear_Shoulder rather
    /// than Beltable, so it is worn on the shoulder rather than hung from a belt.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerWerPersonalScrollCase01()
    {
        // Standard quality with the "Standard Wares" tag, at 500 g and Small size. The cost is a
        // decimal literal with the M suffix, here 9.0M.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_container_wer_personal_scroll_case_01","renaissance",new[]{"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.ReplaceExisting,CatalogueReadiness.ReadyToSeed,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:906",Array.Empty<string>()),
            Noun = "case", ShortDescription = "a brass-capped beech printed-sheet scroll case", LongDescription = null,
            FullDescription = "The brass-capped beech printed-sheet scroll case is built chiefly from beech, with a deliberate silhouette and carefully fitted edges. The beech surface is worked into clear planes and finished carefully around the principal edges. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the wer personal scroll setting.",
            Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 500, Cost = 9.0M,
            Material = "beech",
            Tags = new[]{"Era / Renaissance Era","Culture / Renaissance / Shared / Western European Renaissance","Functions / Container","Market / Household Goods / Standard Wares","Institution / Service Household"},
            Components = new[]{"Holdable","Destroyable_Furniture","Container_Scroll_Tube","Wear_Shoulder"},
            BuilderNotes = "Renaissance household catalogue; culture admission WER (1450-1600).",
            Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Defines a canvas belt pouch. At 70 g it is the lightest entry. Canvas takes
    /// Destroyable_Misc, the same as leather. Container_Pouch plus Beltable mirrors the belt case's
    /// pairing, and the "Institution / Court" tag matches the chestnut writing box.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerIbaPersonalBeltPouch02()
    {
        // The Metadata arguments are the same across entries except for the id and the location
        // string. Only those two need changing when an entry is copied.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_container_iba_personal_belt_pouch_02","renaissance",new[]{"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.ReplaceExisting,CatalogueReadiness.ReadyToSeed,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:907",Array.Empty<string>()),
            Noun = "pouch", ShortDescription = "a plain-woven canvas scent-bottle belt pouch", LongDescription = null,
            FullDescription = "The plain-woven canvas scent-bottle belt pouch is built chiefly from canvas, with a deliberate silhouette and carefully fitted edges. The canvas surface is worked into clear planes and finished carefully around the principal edges. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the iba personal belt setting.",
            Size = SizeCategory.VerySmall, Quality = ItemQuality.Good, WeightInGrams = 70, Cost = 3.0M,
            Material = "canvas",
            Tags = new[]{"Era / Renaissance Era","Culture / Renaissance / Shared / Iberian Atlantic","Functions / Container","Market / Household Goods / Standard Wares","Institution / Court"},
            Components = new[]{"Holdable","Destroyable_Misc","Container_Pouch","Beltable"},
            BuilderNotes = "Renaissance household catalogue; culture admission IBA (1450-1600).",
            Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Defines a chestnut writing box. At 1940 g it is the heaviest entry, which is about 1.94 kg.
    /// It uses Container_Archive_Box with Wear_Shoulder, the same component list as the willow
    /// writing box further down. Its tag list is the same as the canvas pouch's.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerIbaPersonalPortableWritingBox03()
    {
        // Normal size and Standard quality, costing 20.0M. That is roughly one unit of cost per 97
        // g, while the 70 g pouch runs at about one per 23 g. So cost does not follow weight in a
        // single ratio.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_container_iba_personal_portable_writing_box_03","renaissance",new[]{"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.ReplaceExisting,CatalogueReadiness.ReadyToSeed,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:908",Array.Empty<string>()),
            Noun = "box", ShortDescription = "a chestnut cacao-sample portable writing box", LongDescription = null,
            FullDescription = "The chestnut cacao-sample portable writing box is built chiefly from chestnut, with a deliberate silhouette and carefully fitted edges. The chestnut surface is worked into clear planes and finished carefully around the principal edges. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the iba personal portable setting.",
            Size = SizeCategory.Normal, Quality = ItemQuality.Standard, WeightInGrams = 1940, Cost = 20.0M,
            Material = "chestnut",
            Tags = new[]{"Era / Renaissance Era","Culture / Renaissance / Shared / Iberian Atlantic","Functions / Container","Market / Household Goods / Standard Wares","Institution / Court"},
            Components = new[]{"Holdable","Destroyable_Furniture","Container_Archive_Box","Wear_Shoulder"},
            BuilderNotes = "Renaissance household catalogue; culture admission IBA (1450-1600).",
            Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Defines a willow basket. Container_PreIndustrial_LiddedBasket is paired with the "Porous
    /// Container" tag, the same pairing used by the wicker basket. That keeps basket entries apart
    /// from the watertight ones.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerIbaPersonalShoulderBasket01()
    {
        // Standard quality, 1200 g, costing 12.0M, and tagged only with era, culture, function and
        // market. It has no institution tag.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_container_iba_personal_shoulder_basket_01","renaissance",new[]{"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.ReplaceExisting,CatalogueReadiness.ReadyToSeed,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:909",Array.Empty<string>()),
            Noun = "basket", ShortDescription = "a close-woven willow mission-supply shoulder basket", LongDescription = null,
            FullDescription = "The close-woven willow mission-supply shoulder basket is built chiefly from willow, with a deliberate silhouette and carefully fitted edges. The willow surface is worked into clear planes and finished carefully around the principal edges. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the iba personal shoulder setting.",
            Size = SizeCategory.Normal, Quality = ItemQuality.Standard, WeightInGrams = 1200, Cost = 12.0M,
            Material = "willow",
            Tags = new[]{"Era / Renaissance Era","Culture / Renaissance / Shared / Iberian Atlantic","Functions / Container","Market / Household Goods / Standard Wares","Functions / Container / Porous Container"},
            Components = new[]{"Holdable","Destroyable_Furniture","Container_PreIndustrial_LiddedBasket","Wear_Shoulder"},
            BuilderNotes = "Renaissance household catalogue; culture admission IBA (1450-1600).",
            Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Defines a leather waterskin sling, the second liquid container. LContainer_Waterskin comes
    /// with the "Watertight Container" tag, as the beaker's and cup's liquid components do.
    /// Wear_Shoulder matches "sling" in its name.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerCenPersonalWaterskinSling01()
    {
        // Good quality still carries "Standard Wares". It is 490 g and costs 19.0M.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_container_cen_personal_waterskin_sling_01","renaissance",new[]{"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.ReplaceExisting,CatalogueReadiness.ReadyToSeed,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:910",Array.Empty<string>()),
            Noun = "sling", ShortDescription = "a tooled leather medicine waterskin sling", LongDescription = null,
            FullDescription = "The tooled leather medicine waterskin sling is built chiefly from leather, with a deliberate silhouette and carefully fitted edges. The leather is cut neatly and secured wherever it meets the reinforced edges of the form. A smoothed rim and weighted base keep the vessel stable during repeated service. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the cen personal waterskin setting.",
            Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 490, Cost = 19.0M,
            Material = "leather",
            Tags = new[]{"Era / Renaissance Era","Culture / Renaissance / Shared / Central European","Functions / Container","Market / Household Goods / Standard Wares","Functions / Container / Watertight Container"},
            Components = new[]{"Holdable","Destroyable_Misc","LContainer_Waterskin","Wear_Shoulder"},
            BuilderNotes = "Renaissance household catalogue; culture admission CEN (1450-1600).",
            Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Defines a leather satchel. Container_Document_Satchel is paired with Wear_Shoulder. With
    /// four tags, it and the willow writing box have the shortest tag lists here: era, culture,
    /// function and market only.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerNbaPersonalShoulderSatchel01()
    {
        // Normal size, 1870 g and costing 22.0M. Leather takes Destroyable_Misc, as in the sling
        // and the embroidered wallet.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_container_nba_personal_shoulder_satchel_01","renaissance",new[]{"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.ReplaceExisting,CatalogueReadiness.ReadyToSeed,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:911",Array.Empty<string>()),
            Noun = "satchel", ShortDescription = "a quilted leather wax-parcel shoulder satchel", LongDescription = null,
            FullDescription = "The quilted leather wax-parcel shoulder satchel is built chiefly from leather, with a deliberate silhouette and carefully fitted edges. The leather is cut neatly and secured wherever it meets the reinforced edges of the form. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the nba personal shoulder setting.",
            Size = SizeCategory.Normal, Quality = ItemQuality.Standard, WeightInGrams = 1870, Cost = 22.0M,
            Material = "leather",
            Tags = new[]{"Era / Renaissance Era","Culture / Renaissance / Shared / Northern Baltic","Functions / Container","Market / Household Goods / Standard Wares"},
            Components = new[]{"Holdable","Destroyable_Misc","Container_Document_Satchel","Wear_Shoulder"},
            BuilderNotes = "Renaissance household catalogue; culture admission NBA (1450-1600).",
            Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Defines a willow writing box with the same components as the chestnut box. Its BuilderNotes
    /// admission range is 1500-1600 instead of the 1450-1600 used by most entries. Only the CEF and
    /// EON entries use this later start.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerCefPersonalPortableWritingBox01()
    {
        // Standard quality, 1250 g, costing 13.0M, and Normal size like the other shoulder-worn
        // boxes and baskets.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_container_cef_personal_portable_writing_box_01","renaissance",new[]{"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.ReplaceExisting,CatalogueReadiness.ReadyToSeed,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:912",Array.Empty<string>()),
            Noun = "box", ShortDescription = "a willow wax-seal portable writing box", LongDescription = null,
            FullDescription = "The willow wax-seal portable writing box is built chiefly from willow, with a deliberate silhouette and carefully fitted edges. The willow surface is worked into clear planes and finished carefully around the principal edges. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the cef personal portable setting.",
            Size = SizeCategory.Normal, Quality = ItemQuality.Standard, WeightInGrams = 1250, Cost = 13.0M,
            Material = "willow",
            Tags = new[]{"Era / Renaissance Era","Culture / Renaissance / Shared / Central Eastern Frontier","Functions / Container","Market / Household Goods / Standard Wares"},
            Components = new[]{"Holdable","Destroyable_Furniture","Container_Archive_Box","Wear_Shoulder"},
            BuilderNotes = "Renaissance household catalogue; culture admission CEF (1500-1600).",
            Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Defines a canvas document wallet. Container_Document_Pouch with Beltable is the same
    /// component list as the embroidered leather wallet at the end. At 80 g it is only slightly
    /// heavier than the canvas pouch.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerEonPersonalDocumentWallet01()
    {
        // It uses EON's 1500-1600 admission range. Its cost of 3.0M ties for the lowest here, even
        // though it is Standard quality rather than Poor.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_container_eon_personal_document_wallet_01","renaissance",new[]{"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.ReplaceExisting,CatalogueReadiness.ReadyToSeed,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:913",Array.Empty<string>()),
            Noun = "wallet", ShortDescription = "a waxed canvas chancery-paper document wallet", LongDescription = null,
            FullDescription = "The waxed canvas chancery-paper document wallet is built chiefly from canvas, with a deliberate silhouette and carefully fitted edges. The canvas surface is worked into clear planes and finished carefully around the principal edges. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the eon personal document setting.",
            Size = SizeCategory.VerySmall, Quality = ItemQuality.Standard, WeightInGrams = 80, Cost = 3.0M,
            Material = "canvas",
            Tags = new[]{"Era / Renaissance Era","Culture / Renaissance / Shared / Eastern Orthodox Northern","Functions / Container","Market / Household Goods / Standard Wares"},
            Components = new[]{"Holdable","Destroyable_Misc","Container_Document_Pouch","Beltable"},
            BuilderNotes = "Renaissance household catalogue; culture admission EON (1500-1600).",
            Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Defines a wicker basket of Great quality. That maps to the "Luxury Wares" tag, and it also
    /// carries "Porous Container" and "Institution / Court". With six tags, its list ties the
    /// beaker's for the longest.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerEonPersonalShoulderBasket02()
    {
        // Costs 34.0M at 1280 g, almost three times the 12.0M willow basket of near-equal weight.
        // The price difference follows quality here rather than weight.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_container_eon_personal_shoulder_basket_02","renaissance",new[]{"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.ReplaceExisting,CatalogueReadiness.ReadyToSeed,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:914",Array.Empty<string>()),
            Noun = "basket", ShortDescription = "a plaited wicker fur-parcel shoulder basket", LongDescription = null,
            FullDescription = "The plaited wicker fur-parcel shoulder basket is built chiefly from wicker, with a deliberate silhouette and carefully fitted edges. The wicker surface is worked into clear planes and finished carefully around the principal edges. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the eon personal shoulder setting.",
            Size = SizeCategory.Normal, Quality = ItemQuality.Great, WeightInGrams = 1280, Cost = 34.0M,
            Material = "wicker",
            Tags = new[]{"Era / Renaissance Era","Culture / Renaissance / Shared / Eastern Orthodox Northern","Functions / Container","Market / Household Goods / Luxury Wares","Functions / Container / Porous Container","Institution / Court"},
            Components = new[]{"Holdable","Destroyable_Furniture","Container_PreIndustrial_LiddedBasket","Wear_Shoulder"},
            BuilderNotes = "Renaissance household catalogue; culture admission EON (1500-1600).",
            Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Defines an embroidered leather wallet of Great quality, tagged "Luxury Wares". At 39.0M it
    /// is the most expensive entry in the file. ShortDescription starts with "an" because
    /// "embroidered" begins with a vowel, while every other entry uses "a".
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerOttPersonalDocumentWallet01()
    {
        // Small size and 480 g. Beltable and Container_Document_Pouch repeat the canvas wallet's
        // components, so the two wallets differ only in their text, figures and culture tags.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_container_ott_personal_document_wallet_01","renaissance",new[]{"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.ReplaceExisting,CatalogueReadiness.ReadyToSeed,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:915",Array.Empty<string>()),
            Noun = "wallet", ShortDescription = "an embroidered leather perfume-vial document wallet", LongDescription = null,
            FullDescription = "The embroidered leather perfume-vial document wallet is built chiefly from leather, with a deliberate silhouette and carefully fitted edges. The leather is cut neatly and secured wherever it meets the reinforced edges of the form. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the ott personal document setting.",
            Size = SizeCategory.Small, Quality = ItemQuality.Great, WeightInGrams = 480, Cost = 39.0M,
            Material = "leather",
            Tags = new[]{"Era / Renaissance Era","Culture / Renaissance / Shared / Ottoman Islamicate","Functions / Container","Market / Household Goods / Luxury Wares"},
            Components = new[]{"Holdable","Destroyable_Misc","Container_Document_Pouch","Beltable"},
            BuilderNotes = "Renaissance household catalogue; culture admission OTT (1450-1600).",
            Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }
}
