/*
 * Builds Renaissance urban-kitchen catalogue entries through static factory methods, one item per
 * method, running from fixed furniture (cupboard, bin, dresser, table, vat) through carried
 * personal containers to smaller household vessels. Every method returns a newly constructed
 * CatalogueItemDefinition filled entirely from literals, so the methods share no state, need no
 * call order and can be called repeatedly with the same result. Each entry bundles a metadata
 * record, description text, size, quality, weight in grams, a decimal cost, a material name,
 * slash-separated tag paths and a list of component names. The tag, material and component strings
 * are passed through as plain text; nothing here checks that they match anything.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs03Stock
{
    /// <summary>
    /// Oak pantry cupboard at VeryLarge size: 78000 grams is 78 kg, which makes it the second
    /// heaviest entry after the dresser, at a cost of 210.0. Its only storage component is
    /// Container_Cupboard, next to Destroyable_Furniture, the destroyable variant shared by all
    /// five furniture entries.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureUrbanKitchenPantryCupboard()
    {
        // Uses a single object initializer, so each call builds a separate instance and nothing is
        // cached between calls. The first metadata argument is the method name in snake case, a
        // pattern every factory here follows. The fourth argument is Array.Empty<string>(), which
        // hands back a shared zero-length array rather than allocating a new one. The source
        // argument is a path string to a generated manifest file. The furniture entries set
        // LongDescription to a sentence about the piece standing in the room.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_urban_kitchen_pantry_cupboard", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:120"),
            Noun = "cupboard", ShortDescription = "a deep panelled pantry cupboard", LongDescription = "A deep panelled pantry cupboard is positioned here, its oak surfaces contributing a practical presence to the room.", FullDescription = "The deep panelled pantry cupboard is built chiefly from oak, with a deliberate silhouette and carefully fitted edges. The oak grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the urban kitchen pantry setting.", Size = SizeCategory.VeryLarge, Quality = ItemQuality.Standard, WeightInGrams = 78000, Cost = 210.0m, Material = "oak", Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Service Household" }, Components = new[] { "Destroyable_Furniture", "Container_Cupboard" }, BuilderNotes = "Renaissance household catalogue; culture admission WER (1450-1600).",
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Pine flour-and-meal bin, Large, 38000 grams (38 kg), priced at 76.0. Pine makes it the only
    /// furniture entry not built from oak, and it is also the lightest and cheapest of the five. It
    /// is the only entry carrying the "Functions / Container / Open Container" tag, which pairs
    /// with its Container_Open_Bin component.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureUrbanKitchenFlourMealBin()
    {
        // The first three tags (era, shared Western European culture, and Functions / Container)
        // and the BuilderNotes text are identical in every factory in this class. Entries differ
        // only in the function, market and extra container tags that follow. Historical is given
        // three null arguments here and in every other entry, but the property itself still holds
        // a constructed object rather than null.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_urban_kitchen_flour_meal_bin", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:121"),
            Noun = "bin", ShortDescription = "a fixed flour-and-meal bin", LongDescription = "A fixed flour-and-meal bin is positioned here, its pine surfaces contributing a practical presence to the room.", FullDescription = "The fixed flour-and-meal bin is built chiefly from pine, with a deliberate silhouette and carefully fitted edges. The pine grain is visible along its boards and braces, with the exposed edges burnished smooth. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the urban kitchen flour setting.", Size = SizeCategory.Large, Quality = ItemQuality.Standard, WeightInGrams = 38000, Cost = 76.0m, Material = "pine", Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Service Household", "Functions / Container / Open Container" }, Components = new[] { "Destroyable_Furniture", "Container_Open_Bin" }, BuilderNotes = "Renaissance household catalogue; culture admission WER (1450-1600).",
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Oak kitchen dresser, Huge, 105000 grams (105 kg) and priced at 300.0, the highest weight and
    /// cost in this group. The full description reuses the same compartment sentence as the flour
    /// bin and the shopping tote, so editing that wording in one entry does not change the others.
    /// Each entry carries its own copy of the text.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureUrbanKitchenDresser()
    {
        // Like the other furniture entries, it pairs "Functions / Household Items / Household
        // Furniture" with "Market / Household Goods / Standard Furniture". Only the component
        // name, Container_Dresser, marks what kind of storage it is.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_urban_kitchen_dresser", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:122"),
            Noun = "dresser", ShortDescription = "a broad open-shelved kitchen dresser", LongDescription = "A broad open-shelved kitchen dresser is positioned here, its oak surfaces contributing a practical presence to the room.", FullDescription = "The broad open-shelved kitchen dresser is built chiefly from oak, with a deliberate silhouette and carefully fitted edges. The oak grain is visible along its boards and braces, with the exposed edges burnished smooth. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the urban kitchen dresser setting.", Size = SizeCategory.Huge, Quality = ItemQuality.Standard, WeightInGrams = 105000, Cost = 300.0m, Material = "oak", Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Service Household" }, Components = new[] { "Destroyable_Furniture", "Container_Dresser" }, BuilderNotes = "Renaissance household catalogue; culture admission WER (1450-1600).",
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Oak preparation table, VeryLarge, 70 kg, priced at 180.0. It is the only entry with three
    /// component names, listing Table_Six together with Container_Table and Destroyable_Furniture.
    /// Its tags still include Functions / Container, matching the container component rather than
    /// the table one.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureUrbanKitchenPreparationTable()
    {
        // ShortDescription, LongDescription and the opening of FullDescription all repeat the same
        // noun phrase, "scarred kitchen preparation table". Renaming the item means editing all
        // three strings, plus Noun if the head word changes.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_urban_kitchen_preparation_table", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:123"),
            Noun = "table", ShortDescription = "a scarred kitchen preparation table", LongDescription = "A scarred kitchen preparation table is positioned here, its oak surfaces contributing a practical presence to the room.", FullDescription = "The scarred kitchen preparation table is built chiefly from oak, with a deliberate silhouette and carefully fitted edges. The oak grain is visible along its boards and braces, with the exposed edges burnished smooth. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the urban kitchen preparation setting.", Size = SizeCategory.VeryLarge, Quality = ItemQuality.Standard, WeightInGrams = 70000, Cost = 180.0m, Material = "oak", Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Service Household" }, Components = new[] { "Destroyable_Furniture", "Container_Table", "Table_Six" }, BuilderNotes = "Renaissance household catalogue; culture admission WER (1450-1600).",
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Oak scullery vat, Huge like the dresser but only 68 kg, priced at 180.0, the same as the
    /// table. It adds the "Functions / Container / Watertight Container" tag next to an LContainer_
    /// component. Every entry in this group that uses an LContainer_ component carries that tag,
    /// and no other entry does.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureUrbanKitchenSculleryVat()
    {
        // This is the last furniture entry. From here on, LongDescription is null and the
        // component lists start with Holdable instead of relying on Destroyable_Furniture alone.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_urban_kitchen_scullery_vat", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:124"),
            Noun = "vat", ShortDescription = "a fixed wooden scullery vat", LongDescription = "A fixed wooden scullery vat is positioned here, its oak surfaces contributing a practical presence to the room.", FullDescription = "The fixed wooden scullery vat is built chiefly from oak, with a deliberate silhouette and carefully fitted edges. The oak grain is visible along its boards and braces, with the exposed edges burnished smooth. A smoothed rim and weighted base keep the vessel stable during repeated service. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the urban kitchen scullery setting.", Size = SizeCategory.Huge, Quality = ItemQuality.Standard, WeightInGrams = 68000, Cost = 180.0m, Material = "oak", Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Service Household", "Functions / Container / Watertight Container" }, Components = new[] { "Destroyable_Furniture", "LContainer_PreIndustrial_Vat_125L" }, BuilderNotes = "Renaissance household catalogue; culture admission WER (1450-1600).",
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Leather drawstring purse, VerySmall, 220 grams, priced at 15.0. It is the first of four
    /// personal carried items. These use Holdable plus a material-appropriate Destroyable_ variant,
    /// leave out any Household Items function tag, and sit under "Market / Household Goods /
    /// Standard Wares". Wear_Waist is the purse's worn slot.
    /// </summary>
    public static CatalogueItemDefinition RenaissancePersonalUrbanKitchenMarketPurse()
    {
        // Of the four personal items, only the purse uses a waist slot. The tote and the waterskin
        // both use Wear_Shoulder, and the recipe wallet uses Beltable.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_personal_urban_kitchen_market_purse", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:125"),
            Noun = "purse", ShortDescription = "a drawstring household market purse", LongDescription = null, FullDescription = "The drawstring household market purse is built chiefly from leather, with a deliberate silhouette and carefully fitted edges. The leather is cut neatly and secured wherever it meets the reinforced edges of the form. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the urban kitchen market setting.", Size = SizeCategory.VerySmall, Quality = ItemQuality.Standard, WeightInGrams = 220, Cost = 15.0m, Material = "leather", Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Container", "Market / Household Goods / Standard Wares", "Institution / Service Household" }, Components = new[] { "Holdable", "Destroyable_Misc", "Container_Purse", "Wear_Waist" }, BuilderNotes = "Renaissance household catalogue; culture admission WER (1450-1600).",
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Parchment recipe wallet, VerySmall, 160 grams, priced at 15.0, the same as the purse. The
    /// parchment material is paired with Destroyable_Paper rather than Destroyable_Misc.
    /// Container_Document_Pouch gives its storage type, and Beltable stands in for a Wear_
    /// component. Its full description reuses the vessel rim-and-base sentence found in the pot and
    /// bowl entries.
    /// </summary>
    public static CatalogueItemDefinition RenaissancePersonalUrbanKitchenRecipeWallet()
    {
        // The wallet, purse and tote have no Watertight Container tag, and their container
        // components start with Container_ rather than LContainer_.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_personal_urban_kitchen_recipe_wallet", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:126"),
            Noun = "wallet", ShortDescription = "a grease-spotted recipe wallet", LongDescription = null, FullDescription = "The grease-spotted recipe wallet is built chiefly from parchment, with a deliberate silhouette and carefully fitted edges. The parchment surface is worked into clear planes and finished carefully around the principal edges. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the urban kitchen recipe setting.", Size = SizeCategory.VerySmall, Quality = ItemQuality.Standard, WeightInGrams = 160, Cost = 15.0m, Material = "parchment", Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Container", "Market / Household Goods / Standard Wares", "Institution / Service Household" }, Components = new[] { "Holdable", "Destroyable_Paper", "Container_Document_Pouch", "Beltable" }, BuilderNotes = "Renaissance household catalogue; culture admission WER (1450-1600).",
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Linen shopping tote, Normal size, 540 grams. At 14.0 it is the cheapest of the personal
    /// items (purse 15.0, wallet 15.0, waterskin 18.0). It pairs Container_Tote with Wear_Shoulder,
    /// the same worn slot the waterskin uses.
    /// </summary>
    public static CatalogueItemDefinition RenaissancePersonalUrbanKitchenShoppingTote()
    {
        // The compartment sentence here is the same one used by the flour bin and the dresser,
        // even though this entry is linen rather than wood.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_personal_urban_kitchen_shopping_tote", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:127"),
            Noun = "tote", ShortDescription = "a broad linen shopping tote", LongDescription = null, FullDescription = "The broad linen shopping tote is built chiefly from linen, with a deliberate silhouette and carefully fitted edges. The linen is cut neatly and secured wherever it meets the reinforced edges of the form. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the urban kitchen shopping setting.", Size = SizeCategory.Normal, Quality = ItemQuality.Standard, WeightInGrams = 540, Cost = 14.0m, Material = "linen", Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Container", "Market / Household Goods / Standard Wares", "Institution / Service Household" }, Components = new[] { "Holdable", "Destroyable_Misc", "Container_Tote", "Wear_Shoulder" }, BuilderNotes = "Renaissance household catalogue; culture admission WER (1450-1600).",
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Leather waterskin at Small size, 1100 grams, priced at 18.0. Noun and both descriptions call
    /// it a sling, while the metadata key and the method name say waterskin. Anyone matching on the
    /// noun has to use "sling". The last sentence of the description still ends with "waterskin
    /// setting".
    /// </summary>
    public static CatalogueItemDefinition RenaissancePersonalUrbanKitchenWaterskin()
    {
        // It is the only personal item tagged Watertight Container, in step with its
        // LContainer_Waterskin component. This is also the only LContainer_ name in the file
        // without the PreIndustrial prefix.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_personal_urban_kitchen_waterskin", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:128"),
            Noun = "sling", ShortDescription = "a small kitchen water sling", LongDescription = null, FullDescription = "The small kitchen water sling is built chiefly from leather, with a deliberate silhouette and carefully fitted edges. The leather is cut neatly and secured wherever it meets the reinforced edges of the form. A smoothed rim and weighted base keep the vessel stable during repeated service. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the urban kitchen waterskin setting.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 1100, Cost = 18.0m, Material = "leather", Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Container", "Market / Household Goods / Standard Wares", "Institution / Service Household", "Functions / Container / Watertight Container" }, Components = new[] { "Holdable", "Destroyable_Misc", "LContainer_Waterskin", "Wear_Shoulder" }, BuilderNotes = "Renaissance household catalogue; culture admission WER (1450-1600).",
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Earthenware kitchen pot, Large, 6000 grams (6 kg), priced at 18.0. This is the first of four
    /// domestic vessels. They all use the "Functions / Household Items / Household Wares" tag,
    /// Holdable, and a PreIndustrial LContainer_ component with the Watertight Container tag.
    /// Earthenware here is paired with Destroyable_Glassware.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDomesticUrbanKitchenPot()
    {
        // The pot, the mixing bowl and the pitcher all use Destroyable_Glassware whatever their
        // ceramic body. The copper basin alone uses Destroyable_HeavyMetal.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_domestic_urban_kitchen_pot", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:129"),
            Noun = "pot", ShortDescription = "a broad earthenware kitchen pot", LongDescription = null, FullDescription = "The broad earthenware kitchen pot is built chiefly from earthenware, with a deliberate silhouette and carefully fitted edges. Its fired earthenware body has a hard, even surface with a slightly thickened rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the urban kitchen pot setting.", Size = SizeCategory.Large, Quality = ItemQuality.Standard, WeightInGrams = 6000, Cost = 18.0m, Material = "earthenware", Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares", "Institution / Service Household", "Functions / Container / Watertight Container" }, Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_Pot_12L" }, BuilderNotes = "Renaissance household catalogue; culture admission WER (1450-1600).",
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Faience mixing bowl, Small, 600 grams. At 12.0 it is the cheapest entry in the file, below
    /// even the tote at 14.0. Its description reuses the generic "worked into clear planes"
    /// material sentence rather than the fired-body wording used for the earthenware pot and the
    /// stoneware pitcher.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDomesticUrbanKitchenMixingBowl()
    {
        // Apart from the material sentence, its description closes with the same restrained-finish
        // sentence as the pot, the pitcher, the tote and the basin.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_domestic_urban_kitchen_mixing_bowl", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:130"),
            Noun = "bowl", ShortDescription = "a deep glazed mixing bowl", LongDescription = null, FullDescription = "The deep glazed mixing bowl is built chiefly from faience, with a deliberate silhouette and carefully fitted edges. The faience surface is worked into clear planes and finished carefully around the principal edges. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the urban kitchen mixing setting.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 600, Cost = 12.0m, Material = "faience", Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares", "Institution / Service Household", "Functions / Container / Watertight Container" }, Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_Bowl_750ml" }, BuilderNotes = "Renaissance household catalogue; culture admission WER (1450-1600).",
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Stoneware kitchen pitcher, Normal size, 3000 grams, priced at 20.0. It shares the "fired
    /// body with a slightly thickened rim and foot" sentence with the earthenware pot, with only
    /// the material word swapped.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDomesticUrbanKitchenPitcher()
    {
        // Its quality is Standard and its market tag is Standard Wares, the same as every domestic
        // vessel except the basin that follows.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_domestic_urban_kitchen_pitcher", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:131"),
            Noun = "pitcher", ShortDescription = "a handled stoneware kitchen pitcher", LongDescription = null, FullDescription = "The handled stoneware kitchen pitcher is built chiefly from stoneware, with a deliberate silhouette and carefully fitted edges. Its fired stoneware body has a hard, even surface with a slightly thickened rim and foot. A smoothed rim and weighted base keep the vessel stable during repeated service. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the urban kitchen pitcher setting.", Size = SizeCategory.Normal, Quality = ItemQuality.Standard, WeightInGrams = 3000, Cost = 20.0m, Material = "stoneware", Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares", "Institution / Service Household", "Functions / Container / Watertight Container" }, Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_Pitcher_4L" }, BuilderNotes = "Renaissance household catalogue; culture admission WER (1450-1600).",
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Copper wash basin, Normal size, 2950 grams. It is the only entry with ItemQuality.Good and
    /// the only one tagged "Market / Household Goods / Luxury Wares". That explains why it costs
    /// 77.0 against the pitcher's 20.0, even though it is 50 grams lighter.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDomesticUrbanKitchenWashBasin()
    {
        // Copper is paired with Destroyable_HeavyMetal here, the one vessel that leaves
        // Destroyable_Glassware behind. If the material changes, the Destroyable_ component and
        // the luxury market tag may need to change with it.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_domestic_urban_kitchen_wash_basin", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:132"),
            Noun = "basin", ShortDescription = "a broad copper kitchen basin", LongDescription = null, FullDescription = "The broad copper kitchen basin is built chiefly from copper, with a deliberate silhouette and carefully fitted edges. The copper is worked into shallow planes and firm edges that catch the light without appearing machine-finished. A smoothed rim and weighted base keep the vessel stable during repeated service. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the urban kitchen wash setting.", Size = SizeCategory.Normal, Quality = ItemQuality.Good, WeightInGrams = 2950, Cost = 77.0m, Material = "copper", Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Luxury Wares", "Institution / Service Household", "Functions / Container / Watertight Container" }, Components = new[] { "Holdable", "Destroyable_HeavyMetal", "LContainer_PreIndustrial_Basin_5L" }, BuilderNotes = "Renaissance household catalogue; culture admission WER (1450-1600).",
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
}
