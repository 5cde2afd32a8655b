/*
 * Defines thirteen parameterless static factories, each building and returning a new
 * CatalogueItemDefinition for one Renaissance-era container item. Eleven are set in the Sahel, Red
 * Sea and Indian Ocean culture and two in the Mesoamerican market culture. No method reads or
 * writes shared state, so they can be called in any order and any number of times, and each call
 * yields a separate object. Every definition has the same shape: a CatalogueMetadata whose key is
 * the snake_case form of the method name, then descriptive text, size, quality, weight in grams,
 * decimal cost, material, slash-separated tag paths and component names. Only System is imported,
 * so game enums are written with their full MudSharp.GameItems names.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs04Stock
{
    /// <summary>
    /// Builds the heaviest and costliest item here, at 210000.0 grams (210 kg) and 480.0M. It is
    /// the only definition that sets a LongDescription and the only one without Holdable in its
    /// components. It takes Destroyable_Furniture where most others take Destroyable_Misc. Its Huge
    /// size and its Furniture function and market tags set it apart from the other household wares,
    /// and its description calls it fixed.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureSahelRedseaIndianoceanWaterStorageVat()
    {
        // The CatalogueMetadata arguments run in this order: the key, "renaissance" as a single
        // string, a one-element array holding "renaissance", an empty array, the default values of
        // ItemSeederOwnershipPolicy and CatalogueReadiness, a path string, and a second empty
        // array. Array.Empty<string>() hands back a shared cached empty array instead of
        // allocating a new one. The path string's trailing number rises by one from each method to
        // the next, from 344 here to 356 in the last. In this file every component starting with
        // LContainer_ comes with the "Functions / Container / Watertight Container" tag, as here.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_sahel_redsea_indianocean_water_storage_vat", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:344", Array.Empty<string>()),
            Noun = "vat",
            ShortDescription = "a fixed plaster-lined water vat",
            LongDescription = "A fixed plaster-lined water vat is positioned here, its plaster surfaces contributing a practical presence to the room.",
            FullDescription = "The fixed plaster-lined water vat is built chiefly from plaster, with a deliberate silhouette and carefully fitted edges. The plaster surface is worked into clear planes and finished carefully around the principal edges. A smoothed rim and weighted base keep the vessel stable during repeated service. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the sahel redsea indianocean setting.",
            Size = MudSharp.GameItems.SizeCategory.Huge,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 210000.0,
            Cost = 480.0M,
            Material = "plaster",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Indian Ocean", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Guild", "Functions / Container / Watertight Container" },
            Components = new[] { "Destroyable_Furniture", "LContainer_PreIndustrial_Vat_500L" },
            BuilderNotes = "Renaissance household catalogue; culture admission IND (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds a Good-quality leather satchel weighing 940.0 grams and costing 57.0M. Its components
    /// pair Container_Document_Satchel with Wear_Shoulder, so the item is both a container and
    /// wearable. The same pairing of a document-style container with Wear_Shoulder appears on the
    /// rolled document case below.
    /// </summary>
    public static CatalogueItemDefinition RenaissancePersonalSahelRedseaIndianoceanManuscriptSatchel()
    {
        // LongDescription is null here and in every definition after the vat. In this file every
        // Good-quality item carries "Market / Household Goods / Luxury Wares", and every
        // Standard-quality item carries a Standard market tag. Changing Quality without changing
        // the market tag would break that pattern. The first sentence of FullDescription repeats
        // ShortDescription without its article and names the same material as Material
        // ("leather").
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_personal_sahel_redsea_indianocean_manuscript_satchel", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:345", Array.Empty<string>()),
            Noun = "satchel",
            ShortDescription = "a flap-front Sahel manuscript satchel",
            LongDescription = null,
            FullDescription = "The flap-front Sahel manuscript satchel is built chiefly from leather, with a deliberate silhouette and carefully fitted edges. The leather is cut neatly and secured wherever it meets the reinforced edges of the form. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the sahel redsea indianocean setting.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 940.0,
            Cost = 57.0M,
            Material = "leather",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Indian Ocean", "Functions / Container", "Market / Household Goods / Luxury Wares", "Institution / Guild" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Container_Document_Satchel", "Wear_Shoulder" },
            BuilderNotes = "Renaissance household catalogue; culture admission IND (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds a VerySmall leather pouch weighing 190.0 grams and costing 10.0M, the same price as
    /// the horn cup. It is the only definition here that lists Beltable among its components, where
    /// the other carried containers use Wear_Shoulder or neither. Container_Pouch supplies the
    /// container component. Unlike the other leather pieces in this file, it is Standard quality.
    /// </summary>
    public static CatalogueItemDefinition RenaissancePersonalSahelRedseaIndianoceanCowrieCoinPouch()
    {
        // Its tags give the Standard Wares market, matching its Standard quality. It adds no
        // container-kind tag such as Watertight, Open or Porous, as is also true of the satchel
        // and the document case. Noun "pouch" is the last word of ShortDescription; every
        // definition in this file keeps Noun equal to that final word.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_personal_sahel_redsea_indianocean_cowrie_coin_pouch", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:346", Array.Empty<string>()),
            Noun = "pouch",
            ShortDescription = "a small Indian Ocean cowrie pouch",
            LongDescription = null,
            FullDescription = "The small Indian Ocean cowrie pouch is built chiefly from leather, with a deliberate silhouette and carefully fitted edges. The leather is cut neatly and secured wherever it meets the reinforced edges of the form. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the sahel redsea indianocean setting.",
            Size = MudSharp.GameItems.SizeCategory.VerySmall,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 190.0,
            Cost = 10.0M,
            Material = "leather",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Indian Ocean", "Functions / Container", "Market / Household Goods / Standard Wares", "Institution / Guild" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Container_Pouch", "Beltable" },
            BuilderNotes = "Renaissance household catalogue; culture admission IND (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds a Good-quality leather document case weighing 750.0 grams and costing 44.0M. Its
    /// components are Holdable, Destroyable_Misc, Container_Scroll_Tube and Wear_Shoulder. It has
    /// the same four-component layout as the satchel, with a different container component.
    /// </summary>
    public static CatalogueItemDefinition RenaissancePersonalSahelRedseaIndianoceanRolledDocumentCase()
    {
        // Its FullDescription shares its second and third sentences word for word with the
        // satchel's. The two differ only in the closing sentence and in the item name that opens
        // the text. The Luxury Wares tag follows from its Good quality under this file's pairing
        // of quality and market tag.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_personal_sahel_redsea_indianocean_rolled_document_case", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:347", Array.Empty<string>()),
            Noun = "case",
            ShortDescription = "a shoulder-slung Red Sea document case",
            LongDescription = null,
            FullDescription = "The shoulder-slung Red Sea document case is built chiefly from leather, with a deliberate silhouette and carefully fitted edges. The leather is cut neatly and secured wherever it meets the reinforced edges of the form. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the sahel redsea indianocean setting.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 750.0,
            Cost = 44.0M,
            Material = "leather",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Indian Ocean", "Functions / Container", "Market / Household Goods / Luxury Wares", "Institution / Guild" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Container_Scroll_Tube", "Wear_Shoulder" },
            BuilderNotes = "Renaissance household catalogue; culture admission IND (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds the cheapest item in the file at 5.0M, a Small gourd-shell sling weighing 490.0
    /// grams. Its container component is LContainer_Waterskin, and it is worn through
    /// Wear_Shoulder. Material here is the two-word string "gourd shell", and the FullDescription
    /// names the same two words as its material.
    /// </summary>
    public static CatalogueItemDefinition RenaissancePersonalSahelRedseaIndianoceanWaterGourdSling()
    {
        // Because LContainer_Waterskin is one of the LContainer_ components, the tag list ends
        // with the Watertight Container tag. The market tag is Standard Wares, in line with its
        // Standard quality. Unlike the household vessels that follow, it carries no "Functions /
        // Household Items" tag.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_personal_sahel_redsea_indianocean_water_gourd_sling", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:348", Array.Empty<string>()),
            Noun = "sling",
            ShortDescription = "a woven Swahili water-gourd sling",
            LongDescription = null,
            FullDescription = "The woven Swahili water-gourd sling is built chiefly from gourd shell, with a deliberate silhouette and carefully fitted edges. The gourd shell surface is worked into clear planes and finished carefully around the principal edges. A smoothed rim and weighted base keep the vessel stable during repeated service. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the sahel redsea indianocean setting.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 490.0,
            Cost = 5.0M,
            Material = "gourd shell",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Indian Ocean", "Functions / Container", "Market / Household Goods / Standard Wares", "Institution / Guild", "Functions / Container / Watertight Container" },
            Components = new[] { "Holdable", "Destroyable_Misc", "LContainer_Waterskin", "Wear_Shoulder" },
            BuilderNotes = "Renaissance household catalogue; culture admission IND (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds a Good-quality faience bowl weighing 600.0 grams and costing 22.0M. It uses
    /// Destroyable_Glassware, as the earthenware jar also does. Its container component is
    /// LContainer_PreIndustrial_Bowl_750ml, and it carries the matching Watertight tag. Its
    /// FullDescription opens with "glazed imported coastal ceramic bowl" and then names faience as
    /// its material, in line with Material.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDomesticSahelRedseaIndianoceanImportedBowl()
    {
        // The tags put it under both "Functions / Household Items / Household Wares" and Luxury
        // Wares. This household-wares-plus-luxury combination is shared with the brass ewer and
        // the horn cup, all three of Good quality.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_domestic_sahel_redsea_indianocean_imported_bowl", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:349", Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a glazed imported coastal ceramic bowl",
            LongDescription = null,
            FullDescription = "The glazed imported coastal ceramic bowl is built chiefly from faience, with a deliberate silhouette and carefully fitted edges. The faience surface is worked into clear planes and finished carefully around the principal edges. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the sahel redsea indianocean setting.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 600.0,
            Cost = 22.0M,
            Material = "faience",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Indian Ocean", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Luxury Wares", "Institution / Guild", "Functions / Container / Watertight Container" },
            Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_Bowl_750ml" },
            BuilderNotes = "Renaissance household catalogue; culture admission IND (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds a Normal-size brass ewer weighing 2450.0 grams and costing 108.0M. It is the most
    /// expensive item after the vat. It is the only definition here using Destroyable_HeavyMetal,
    /// and its container component is LContainer_PreIndustrial_Ewer_2L, with the matching
    /// Watertight tag.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDomesticSahelRedseaIndianoceanBrassEwer()
    {
        // Its FullDescription swaps the generic surface sentence for one about brass worked into
        // shallow planes and firm edges. The rest of the text follows the shared template: the
        // opening names the ewer and its material, and the closing clause reads "in keeping with
        // the sahel redsea indianocean setting".
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_domestic_sahel_redsea_indianocean_brass_ewer", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:350", Array.Empty<string>()),
            Noun = "ewer",
            ShortDescription = "a narrow engraved Red Sea brass ewer",
            LongDescription = null,
            FullDescription = "The narrow engraved Red Sea brass ewer is built chiefly from brass, with a deliberate silhouette and carefully fitted edges. The brass is worked into shallow planes and firm edges that catch the light without appearing machine-finished. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the sahel redsea indianocean setting.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 2450.0,
            Cost = 108.0M,
            Material = "brass",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Indian Ocean", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Luxury Wares", "Institution / Guild", "Functions / Container / Watertight Container" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "LContainer_PreIndustrial_Ewer_2L" },
            BuilderNotes = "Renaissance household catalogue; culture admission IND (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds a VeryLarge earthenware water jar weighing 11500.0 grams (11.5 kg) and costing 31.0M.
    /// It is the heaviest item after the vat. It is still Holdable, and it uses
    /// LContainer_PreIndustrial_StorageJar_30L with Destroyable_Glassware.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDomesticSahelRedseaIndianoceanWaterJar()
    {
        // Its Standard quality goes with the Standard Wares market tag. Because of the LContainer_
        // component, the tag list also ends with Watertight Container. Of the descriptive
        // sentences, only the second one, about the fired earthenware body, differs from the
        // template used by the wooden and horn items.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_domestic_sahel_redsea_indianocean_water_jar", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:351", Array.Empty<string>()),
            Noun = "jar",
            ShortDescription = "a broad Swahili earthenware water jar",
            LongDescription = null,
            FullDescription = "The broad Swahili earthenware water jar is built chiefly from earthenware, with a deliberate silhouette and carefully fitted edges. Its fired earthenware body has a hard, even surface with a slightly thickened rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the sahel redsea indianocean setting.",
            Size = MudSharp.GameItems.SizeCategory.VeryLarge,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 11500.0,
            Cost = 31.0M,
            Material = "earthenware",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Indian Ocean", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares", "Institution / Guild", "Functions / Container / Watertight Container" },
            Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_StorageJar_30L" },
            BuilderNotes = "Renaissance household catalogue; culture admission IND (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds a Standard-quality wooden serving tray weighing 2000.0 grams and costing 18.0M. Its
    /// container component is Container_Tray. Its container-kind tag is "Functions / Container /
    /// Open Container" rather than Watertight, matching that its component does not start with
    /// LContainer_.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDomesticSahelRedseaIndianoceanServingTray()
    {
        // The third FullDescription sentence about fitted panels, open shelving or a lined
        // interior is shared text. The same sentence appears in the pouch and in all three
        // baskets. It is not written specially for the tray.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_domestic_sahel_redsea_indianocean_serving_tray", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:352", Array.Empty<string>()),
            Noun = "tray",
            ShortDescription = "a flat carved coastal serving tray",
            LongDescription = null,
            FullDescription = "The flat carved coastal serving tray is built chiefly from wood, with a deliberate silhouette and carefully fitted edges. The wood surface is worked into clear planes and finished carefully around the principal edges. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the sahel redsea indianocean setting.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 2000.0,
            Cost = 18.0M,
            Material = "wood",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Indian Ocean", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares", "Institution / Guild", "Functions / Container / Open Container" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Container_Tray" },
            BuilderNotes = "Renaissance household catalogue; culture admission IND (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds the smallest and lightest item here: a Tiny horn cup weighing 180.0 grams and costing
    /// 10.0M. Its LContainer_PreIndustrial_Cup_150ml component comes with the Watertight tag. Its
    /// Good quality goes with the Luxury Wares market tag, as this file pairs them.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDomesticSahelRedseaIndianoceanHornCup()
    {
        // Its closing sentence about signs of fitting and repair is shared with the palm-fibre
        // basket and the cacao basket. Only the final clause differs between them, naming each
        // item's setting.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_domestic_sahel_redsea_indianocean_horn_cup", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:353", Array.Empty<string>()),
            Noun = "cup",
            ShortDescription = "a polished Sahelian carved horn cup",
            LongDescription = null,
            FullDescription = "The polished Sahelian carved horn cup is built chiefly from horn, with a deliberate silhouette and carefully fitted edges. The horn surface is worked into clear planes and finished carefully around the principal edges. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the sahel redsea indianocean setting.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 180.0,
            Cost = 10.0M,
            Material = "horn",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Indian Ocean", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Luxury Wares", "Institution / Guild", "Functions / Container / Watertight Container" },
            Components = new[] { "Holdable", "Destroyable_Misc", "LContainer_PreIndustrial_Cup_150ml" },
            BuilderNotes = "Renaissance household catalogue; culture admission IND (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds the last Sahel, Red Sea and Indian Ocean item, a Normal-size basket weighing 1100.0
    /// grams and costing 12.0M. Its short description says palm-fibre, while Material and the
    /// FullDescription both say "raffia cloth". A lookup by material therefore uses the raffia
    /// cloth string.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDomesticSahelRedseaIndianoceanPalmFibreBasket()
    {
        // Container_PreIndustrial_LiddedBasket comes with "Functions / Container / Porous
        // Container". The cacao basket pairs the Porous tag the same way with its lidded hamper
        // component. This item keeps the "Institution / Guild" tag that every item in this culture
        // group carries.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_domestic_sahel_redsea_indianocean_palm_fibre_basket", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:354", Array.Empty<string>()),
            Noun = "basket",
            ShortDescription = "a lidded palm-fibre food basket",
            LongDescription = null,
            FullDescription = "The lidded palm-fibre food basket is built chiefly from raffia cloth, with a deliberate silhouette and carefully fitted edges. The raffia cloth surface is worked into clear planes and finished carefully around the principal edges. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the sahel redsea indianocean setting.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 1100.0,
            Cost = 12.0M,
            Material = "raffia cloth",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Indian Ocean", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares", "Institution / Guild", "Functions / Container / Porous Container" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Container_PreIndustrial_LiddedBasket" },
            BuilderNotes = "Renaissance household catalogue; culture admission IND (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds the first of the two Mesoamerican items, a Large wicker basket weighing 4100.0 grams
    /// and costing 20.0M. Unlike the eleven earlier items, it has no "Institution / Guild" tag and
    /// no "Functions / Household Items" tag. Its culture tag reads "Culture / Renaissance / Shared
    /// / Mesoamerican".
    /// </summary>
    public static CatalogueItemDefinition RenaissanceTradeMesoamericanMarketCacaoMarketBasket()
    {
        // BuilderNotes names admission code MES with the range 1400-1600, not the IND range
        // 1450-1600 used above. The FullDescription's closing clause names "mesoamerican market
        // cacao" as the setting, taken word for word from the key segments after "trade". Its
        // lidded hamper component comes with the Porous Container tag.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_trade_mesoamerican_market_cacao_market_basket", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:355", Array.Empty<string>()),
            Noun = "basket",
            ShortDescription = "a close-lidded cacao market basket",
            LongDescription = null,
            FullDescription = "The close-lidded cacao market basket is built chiefly from wicker, with a deliberate silhouette and carefully fitted edges. The wicker surface is worked into clear planes and finished carefully around the principal edges. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the mesoamerican market cacao setting.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 4100.0,
            Cost = 20.0M,
            Material = "wicker",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Mesoamerican", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Porous Container" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Container_PreIndustrial_LiddedHamper" },
            BuilderNotes = "Renaissance household catalogue; culture admission MES (1400-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds a Good-quality reed basket weighing 3850.0 grams and costing 27.0M. It is the only
    /// Mesoamerican item with Luxury Wares, matching its quality. Its Container_Open_Bin component
    /// comes with the Open Container tag. It is the last factory before the partial class closes.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceTradeMesoamericanMarketFeatherMerchantsBasket()
    {
        // Like the cacao basket, it omits the "Institution / Guild" tag and carries the MES
        // builder note. Its setting phrase "mesoamerican market feather" differs from the cacao
        // basket's only in its last word, matching the key segment that follows "market".
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_trade_mesoamerican_market_feather_merchants_basket", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:356", Array.Empty<string>()),
            Noun = "basket",
            ShortDescription = "a tall feather merchant's basket",
            LongDescription = null,
            FullDescription = "The tall feather merchant's basket is built chiefly from reed, with a deliberate silhouette and carefully fitted edges. The reed surface is worked into clear planes and finished carefully around the principal edges. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the mesoamerican market feather setting.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 3850.0,
            Cost = 27.0M,
            Material = "reed",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Mesoamerican", "Functions / Container", "Market / Household Goods / Luxury Wares", "Functions / Container / Open Container" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Container_Open_Bin" },
            BuilderNotes = "Renaissance household catalogue; culture admission MES (1400-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
}
