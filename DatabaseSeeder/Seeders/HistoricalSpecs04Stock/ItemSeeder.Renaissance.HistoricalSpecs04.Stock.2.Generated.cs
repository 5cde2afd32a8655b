/*
 * Builds thirteen catalogue item definitions for the Renaissance era: twelve Andean storehouse
 * goods and one Atlantic contact mission chest, each returned by its own static method on the
 * partial HistoricalSpecs04Stock class. Every method builds a new CatalogueItemDefinition from
 * literal values only, so the methods share no state and can be called in any order or more than
 * once. Each definition pairs metadata with descriptions, size, quality, weight, cost, material,
 * slash-separated tags and component names. All thirteen use the same ownership policy, set
 * Historical to three nulls and MorphSeconds to null, and are neither hidden from players nor
 * skinnable.
 */
using System;
using DatabaseSeeder;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs04Stock
{
    /// <summary>
    /// Of the thirteen definitions, only this stand and the measuring bin leave Holdable out of
    /// their components. Both use Destroyable_Furniture and a Standard Furniture market tag
    /// instead. The stand is tagged as a container and has a Container_Wide_Shelves component, but
    /// unlike the bin it has no open-container sub-tag.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureAndeanStorehouseJarStand()
    {
        // The metadata key is the method name in snake case, and no two keys in this file are the
        // same. If a method is renamed, keep the key matching it. LongDescription is filled in
        // here and for the bin, while the other eleven definitions set it to null. WeightInGrams
        // is a double: 55000 g is 55 kg, the heaviest item here.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_andean_storehouse_jar_stand", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LegacyMixedContainerSources, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:383"),
            Noun = "stand",
            ShortDescription = "a braced Andean ceramic-jar stand",
            LongDescription = "A braced andean ceramic-jar stand is positioned here, its wood surfaces contributing a practical presence to the room.",
            FullDescription = "The braced Andean ceramic-jar stand is built chiefly from wood, with a deliberate silhouette and carefully fitted edges. The wood surface is worked into clear planes and finished carefully around the principal edges. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the andean storehouse jar setting.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Standard,
            WeightInGrams = 55000.000000d,
            Cost = 150.00M,
            Material = "wood",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Andean", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture" },
            Components = new[] { "Destroyable_Furniture", "Container_Wide_Shelves" },
            BuilderNotes = "Renaissance household catalogue; culture admission AND (1400-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Definition for a fixed wooden measuring bin. It is Large at 38000 g and costs 95.00. It is
    /// the only Large item not marked Holdable. The pot and chest are also Large, so SizeCategory
    /// does not follow from weight.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureAndeanStorehouseMeasuringBin()
    {
        // This is the first of two definitions here that pair the "Functions / Container / Open
        // Container" tag with an open-style component. The bin uses Container_Open_Bin, and the
        // platter later uses Container_Tray. If one of the pair changes, check the other. Tags and
        // component names are plain strings, so a misspelt name still compiles and nothing here
        // checks it.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_andean_storehouse_measuring_bin", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LegacyMixedContainerSources, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:384"),
            Noun = "bin",
            ShortDescription = "a fixed storehouse measuring bin",
            LongDescription = "A fixed storehouse measuring bin is positioned here, its wood surfaces contributing a practical presence to the room.",
            FullDescription = "The fixed storehouse measuring bin is built chiefly from wood, with a deliberate silhouette and carefully fitted edges. The wood surface is worked into clear planes and finished carefully around the principal edges. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the andean storehouse measuring setting.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 38000.000000d,
            Cost = 95.00M,
            Material = "wood",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Andean", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container / Open Container" },
            Components = new[] { "Destroyable_Furniture", "Container_Open_Bin" },
            BuilderNotes = "Renaissance household catalogue; culture admission AND (1400-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Definition for a small camelid-wool coca pouch. It is the lightest item in the file at 120
    /// g. It is VerySmall, while the cup weighs 180 g and is Tiny, so size and weight are set
    /// separately and a change to one does not update the other.
    /// </summary>
    public static CatalogueItemDefinition RenaissancePersonalAndeanStorehouseCocaPouch()
    {
        // Quality is Good and the market tag is "Luxury Wares". In every definition in this file,
        // Good quality goes with a Luxury Wares tag and Standard quality with a Standard Wares or
        // Standard Furniture tag, so change them together. Beltable is the only wear-style
        // component in this file that is not a Wear_ name.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_personal_andean_storehouse_coca_pouch", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LegacyMixedContainerSources, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:385"),
            Noun = "pouch",
            ShortDescription = "a patterned camelid-wool coca pouch",
            LongDescription = null,
            FullDescription = "The patterned camelid-wool coca pouch is built chiefly from camelid wool, with a deliberate silhouette and carefully fitted edges. The camelid wool surface is worked into clear planes and finished carefully around the principal edges. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the andean storehouse coca setting.",
            Size = SizeCategory.VerySmall,
            Quality = ItemQuality.Good,
            WeightInGrams = 120.000000d,
            Cost = 13.00M,
            Material = "camelid wool",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Andean", "Functions / Container", "Market / Household Goods / Luxury Wares" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Container_Pouch", "Beltable" },
            BuilderNotes = "Renaissance household catalogue; culture admission AND (1400-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Definition for a wool satchel worn over the shoulder. Its components join
    /// Container_Document_Satchel with Wear_Shoulder, and the gourd sling is the only other item
    /// that uses Wear_Shoulder.
    /// </summary>
    public static CatalogueItemDefinition RenaissancePersonalAndeanStorehouseQuipuSatchel()
    {
        // This item is Small at 620 g and costs 43.00, the highest price among the personal items.
        // Like the pouch and the bag, it uses camelid wool as its material string and
        // Destroyable_Misc for destruction. The quality and market tag follow the Good-to-Luxury
        // pattern: Good quality with the Luxury Wares tag.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_personal_andean_storehouse_quipu_satchel", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LegacyMixedContainerSources, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:386"),
            Noun = "satchel",
            ShortDescription = "a fitted quipu-keeper's satchel",
            LongDescription = null,
            FullDescription = "The fitted quipu-keeper's satchel is built chiefly from camelid wool, with a deliberate silhouette and carefully fitted edges. The camelid wool surface is worked into clear planes and finished carefully around the principal edges. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the andean storehouse quipu setting.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 620.000000d,
            Cost = 43.00M,
            Material = "camelid wool",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Andean", "Functions / Container", "Market / Household Goods / Luxury Wares" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Container_Document_Satchel", "Wear_Shoulder" },
            BuilderNotes = "Renaissance household catalogue; culture admission AND (1400-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Definition for a broad woven carrying bag. Its components pair Container_Pack with
    /// Wear_Backpack, and no other item in this file uses either name. The item is Normal at 1400
    /// g. That is lighter than the Normal basket at 1700 g and the Normal platter at 2000 g.
    /// </summary>
    public static CatalogueItemDefinition RenaissancePersonalAndeanStorehouseCarryingBag()
    {
        // Quality is Standard with a "Standard Wares" market tag, which keeps the pairing used
        // throughout the file. The cost of 32.00 is the same as the Good-quality platter, so price
        // does not follow quality here.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_personal_andean_storehouse_carrying_bag", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LegacyMixedContainerSources, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:387"),
            Noun = "bag",
            ShortDescription = "a broad Andean woven carrying bag",
            LongDescription = null,
            FullDescription = "The broad Andean woven carrying bag is built chiefly from camelid wool, with a deliberate silhouette and carefully fitted edges. The camelid wool surface is worked into clear planes and finished carefully around the principal edges. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the andean storehouse carrying setting.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1400.000000d,
            Cost = 32.00M,
            Material = "camelid wool",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Andean", "Functions / Container", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Container_Pack", "Wear_Backpack" },
            BuilderNotes = "Renaissance household catalogue; culture admission AND (1400-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Definition for a gourd-bottle sling. Its material is "gourd shell" rather than a textile,
    /// even though the short description calls it woven. The material string therefore describes
    /// the vessel, not the sling. At 5.00 it is the cheapest item in the file.
    /// </summary>
    public static CatalogueItemDefinition RenaissancePersonalAndeanStorehouseGourdBottleSling()
    {
        // This is the first definition that pairs the "Watertight Container" tag with an
        // LContainer_ component, here LContainer_Waterskin. In this file, every item with the
        // Watertight tag has an LContainer_ component and every LContainer_ item has the
        // Watertight tag. Keep that pairing if either one changes. Wear_Shoulder makes it one of
        // the two items with that component.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_personal_andean_storehouse_gourd_bottle_sling", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LegacyMixedContainerSources, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:388"),
            Noun = "sling",
            ShortDescription = "a woven Andean gourd-bottle sling",
            LongDescription = null,
            FullDescription = "The woven Andean gourd-bottle sling is built chiefly from gourd shell, with a deliberate silhouette and carefully fitted edges. The gourd shell surface is worked into clear planes and finished carefully around the principal edges. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the andean storehouse gourd setting.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 490.000000d,
            Cost = 5.00M,
            Material = "gourd shell",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Andean", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container" },
            Components = new[] { "Holdable", "Destroyable_Misc", "LContainer_Waterskin", "Wear_Shoulder" },
            BuilderNotes = "Renaissance household catalogue; culture admission AND (1400-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Definition for a pointed-base earthenware storage jar. Its container component is
    /// LContainer_PreIndustrial_StorageJar_30L, and its Watertight tag goes with it. It is
    /// VeryLarge at 11500 g, the same size category as the 55000 g stand.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDomesticAndeanStorehousePointedStorageJar()
    {
        // Destroyable_Glassware is used here, on the earthenware bowl and on the clay pot. Those
        // three are the only items in this file made of earthenware or clay, and the only ones
        // with that component. Wooden, wool, wicker and gourd items use Destroyable_Misc or
        // Destroyable_Furniture. Cost is 55.00 at Good quality.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_domestic_andean_storehouse_pointed_storage_jar", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LegacyMixedContainerSources, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:389"),
            Noun = "jar",
            ShortDescription = "a pointed-base ceramic storage jar",
            LongDescription = null,
            FullDescription = "The pointed-base ceramic storage jar is built chiefly from earthenware, with a deliberate silhouette and carefully fitted edges. Its fired earthenware body has a hard, even surface with a slightly thickened rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the andean storehouse pointed setting.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Good,
            WeightInGrams = 11500.000000d,
            Cost = 55.00M,
            Material = "earthenware",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Andean", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Luxury Wares", "Functions / Container / Watertight Container" },
            Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_StorageJar_30L" },
            BuilderNotes = "Renaissance household catalogue; culture admission AND (1400-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Definition for a carved wooden drinking cup. It is the only Tiny item in the file. Its
    /// container component is LContainer_PreIndustrial_Cup_150ml, and it has the Watertight tag, in
    /// line with the LContainer_ pairing.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDomesticAndeanStorehouseFlaredDrinkingCup()
    {
        // Although this is a watertight vessel like the jar and bowl, it uses Destroyable_Misc
        // rather than Destroyable_Glassware. That follows the material: it is wood, not
        // earthenware. It weighs 180 g, costs 10.00, is Good quality and carries the Luxury Wares
        // tag.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_domestic_andean_storehouse_flared_drinking_cup", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LegacyMixedContainerSources, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:390"),
            Noun = "cup",
            ShortDescription = "a flared carved wooden drinking cup",
            LongDescription = null,
            FullDescription = "The flared carved wooden drinking cup is built chiefly from wood, with a deliberate silhouette and carefully fitted edges. The wood surface is worked into clear planes and finished carefully around the principal edges. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the andean storehouse flared setting.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 180.000000d,
            Cost = 10.00M,
            Material = "wood",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Andean", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Luxury Wares", "Functions / Container / Watertight Container" },
            Components = new[] { "Holdable", "Destroyable_Misc", "LContainer_PreIndustrial_Cup_150ml" },
            BuilderNotes = "Renaissance household catalogue; culture admission AND (1400-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Definition for a joined double earthenware serving bowl. It is Small at 630 g and uses
    /// LContainer_PreIndustrial_Bowl_750ml. Its Watertight tag and Destroyable_Glassware component
    /// follow the same rules as the storage jar.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDomesticAndeanStorehouseDoubleServingBowl()
    {
        // The satchel is also Small and weighs 620 g, 10 g less than this bowl. The two items
        // therefore share a size and nearly the same weight even though they differ in material,
        // destruction component and container kind. The bowl costs 11.00 at Good quality, with a
        // Luxury Wares market tag.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_domestic_andean_storehouse_double_serving_bowl", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LegacyMixedContainerSources, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:391"),
            Noun = "bowl",
            ShortDescription = "a joined double ceramic serving bowl",
            LongDescription = null,
            FullDescription = "The joined double ceramic serving bowl is built chiefly from earthenware, with a deliberate silhouette and carefully fitted edges. Its fired earthenware body has a hard, even surface with a slightly thickened rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the andean storehouse double setting.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 630.000000d,
            Cost = 11.00M,
            Material = "earthenware",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Andean", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Luxury Wares", "Functions / Container / Watertight Container" },
            Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_Bowl_750ml" },
            BuilderNotes = "Renaissance household catalogue; culture admission AND (1400-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Definition for a lidded wicker basket. It is the only item tagged "Functions / Container /
    /// Porous Container". Its component Container_PreIndustrial_LiddedBasket starts with Container_
    /// rather than LContainer_. That keeps it out of the Watertight and LContainer_ pairing that
    /// the jar, cup, bowl, pot and sling follow.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDomesticAndeanStorehouseWovenBasket()
    {
        // The basket is Normal at 1700 g and costs 12.00 at Standard quality, with a Standard
        // Wares market tag. Its only material is wicker, and it uses Destroyable_Misc like the
        // other non-ceramic, non-furniture items.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_domestic_andean_storehouse_woven_basket", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LegacyMixedContainerSources, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:392"),
            Noun = "basket",
            ShortDescription = "a close-lidded Andean household basket",
            LongDescription = null,
            FullDescription = "The close-lidded Andean household basket is built chiefly from wicker, with a deliberate silhouette and carefully fitted edges. The wicker surface is worked into clear planes and finished carefully around the principal edges. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the andean storehouse woven setting.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1700.000000d,
            Cost = 12.00M,
            Material = "wicker",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Andean", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares", "Functions / Container / Porous Container" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Container_PreIndustrial_LiddedBasket" },
            BuilderNotes = "Renaissance household catalogue; culture admission AND (1400-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Definition for a round-bellied clay cooking pot. It uses LContainer_PreIndustrial_Pot_12L
    /// with the Watertight tag, and Destroyable_Glassware because its material is clay. It is Large
    /// at 5200 g, much lighter than the Large 38000 g measuring bin.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDomesticAndeanStorehouseCookingPot()
    {
        // The pot costs 28.00 at Standard quality, with a Standard Wares market tag. Its material
        // string is "clay", while the jar and bowl use "earthenware". Both materials lead to the
        // same Destroyable_Glassware choice in this file.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_domestic_andean_storehouse_cooking_pot", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LegacyMixedContainerSources, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:393"),
            Noun = "pot",
            ShortDescription = "a round-bellied Andean clay pot",
            LongDescription = null,
            FullDescription = "The round-bellied Andean clay pot is built chiefly from clay, with a deliberate silhouette and carefully fitted edges. The clay surface is worked into clear planes and finished carefully around the principal edges. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the andean storehouse cooking setting.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 5200.000000d,
            Cost = 28.00M,
            Material = "clay",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Andean", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container" },
            Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_Pot_12L" },
            BuilderNotes = "Renaissance household catalogue; culture admission AND (1400-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Definition for a shallow carved wooden platter. It is the second open container and pairs
    /// the "Open Container" tag with Container_Tray. It is Normal at 2000 g and costs 32.00 at Good
    /// quality, with a Luxury Wares market tag.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDomesticAndeanStorehouseWoodenPlatter()
    {
        // Unlike the measuring bin, the other open container, the platter includes Holdable and
        // uses Destroyable_Misc rather than Destroyable_Furniture. The open-container tag
        // therefore does not decide whether an item is holdable or furniture here.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_domestic_andean_storehouse_wooden_platter", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LegacyMixedContainerSources, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:394"),
            Noun = "platter",
            ShortDescription = "a shallow carved Andean platter",
            LongDescription = null,
            FullDescription = "The shallow carved Andean platter is built chiefly from wood, with a deliberate silhouette and carefully fitted edges. The wood surface is worked into clear planes and finished carefully around the principal edges. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the andean storehouse wooden setting.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 2000.000000d,
            Cost = 32.00M,
            Material = "wood",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Andean", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Luxury Wares", "Functions / Container / Open Container" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Container_Tray" },
            BuilderNotes = "Renaissance household catalogue; culture admission AND (1400-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Definition for an oak mission supply chest, the one item here outside the Andean set. It is
    /// the only item tagged "Culture / Renaissance / Shared / Colonial Atlantic" and the only one
    /// tagged "Institution / Religious". At 172.00 it is the most expensive item in the file.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceTradeAtlanticContactMissionSupplyChest()
    {
        // The BuilderNotes read "COL (1500-1600)" where the twelve Andean items read "AND
        // (1400-1600)". This text sits beside the matching culture tag, but nothing in this file
        // reads it. The chest is the only item with both Destroyable_Furniture and Holdable. It
        // uses Container_Trunk and weighs 28000 g.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_trade_atlantic_contact_mission_supply_chest", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LegacyMixedContainerSources, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:395"),
            Noun = "chest",
            ShortDescription = "a compartmented mission supply chest",
            LongDescription = null,
            FullDescription = "The compartmented mission supply chest is built chiefly from oak, with a deliberate silhouette and carefully fitted edges. The oak grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the atlantic contact mission setting.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 28000.000000d,
            Cost = 172.00M,
            Material = "oak",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Colonial Atlantic", "Functions / Container", "Market / Household Goods / Luxury Wares", "Institution / Religious" },
            Components = new[] { "Holdable", "Destroyable_Furniture", "Container_Trunk" },
            BuilderNotes = "Renaissance household catalogue; culture admission COL (1500-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }
}
