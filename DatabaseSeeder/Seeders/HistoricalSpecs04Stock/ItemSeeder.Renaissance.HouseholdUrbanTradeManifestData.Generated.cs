/*
 * Builds catalogue definitions for thirteen apothecary and perfumer items of the Renaissance
 * stock, one per parameterless static method of the partial HistoricalSpecs04Stock class. Each
 * method builds a new CatalogueItemDefinition through an object initializer and returns it. No
 * method reads shared state, so they can be called in any order and as often as needed. Keys and
 * method names split the items into furniture, personal and domestic groups, and each group keeps
 * its own pattern of components, tags and descriptions. Every value is a literal; no field is
 * computed from another.
 */
using System;
using System.Linq;
using MudSharp.GameItems;
using MudSharp.GameItems.Interfaces;
using MudSharp.GameItems.Inventory;
 
namespace DatabaseSeeder.Seeders;
 
public static partial class HistoricalSpecs04Stock
{
    /// <summary>
    /// Walnut cabinet, the first of four furniture definitions, whose keys start
    /// "renaissance_furniture_". The furniture group differs from the rest: it has no "Holdable"
    /// component, uses "Destroyable_Furniture", supplies a non-null LongDescription and adds the
    /// "Household Furniture" and "Luxury Furniture" tags. This is the only ItemQuality.Excellent
    /// entry here, and its 1442.0m cost and 108000 g weight are the highest in the file.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureApothecaryPerfumerApothecaryDrawers()
    {
        // The first CatalogueMetadata argument repeats the method name in snake case, so
        // RenaissanceFurnitureApothecaryPerfumerApothecaryDrawers becomes
        // "renaissance_furniture_apothecary_perfumer_apothecary_drawers"; renaming one without the
        // other breaks that pairing. Both default(...) arguments pass the type's default value.
        // The path string's numeric suffix goes up by one per method, from 161 here to 173 at the
        // medicine cup. BuilderNotes is the same text in every definition in the file.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_apothecary_perfumer_apothecary_drawers", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:161", Array.Empty<string>()),
            Noun = @"cabinet",
            ShortDescription = @"a many-drawered apothecary cabinet",
            LongDescription = @"A many-drawered apothecary cabinet is positioned here, its walnut surfaces contributing a practical presence to the room.",
            FullDescription = @"The many-drawered apothecary cabinet is built chiefly from walnut, with a deliberate silhouette and carefully fitted edges. The walnut grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the apothecary perfumer apothecary setting.",
            Size = SizeCategory.Huge,
            Quality = ItemQuality.Excellent,
            WeightInGrams = 108000,
            Cost = 1442.0m,
            Material = @"walnut",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Institution / Guild" },
            Components = new[] { "Destroyable_Furniture", "Container_Large_Cabinet" },
            BuilderNotes = @"Renaissance household catalogue; culture admission WER (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
 
    /// <summary>
    /// Walnut display shelves, VeryLarge at 58000 g, the lightest of the four furniture pieces; the
    /// other three are Huge and weigh 91800 g or more. Its tag list is identical to the cabinet's,
    /// so within the walnut furniture the component name ("Container_Display_Shelves" against
    /// "Container_Large_Cabinet") is where the container kind differs.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureApothecaryPerfumerBottleDisplayShelves()
    {
        // The three description strings follow one template. The ShortDescription "a tiered
        // apothecary bottle shelf" returns capitalised in "A tiered apothecary bottle shelf is
        // positioned here…" and with "The" in "The tiered apothecary bottle shelf is built chiefly
        // from walnut…", where walnut matches Material. Noun is the last word of ShortDescription
        // ("shelf") in every definition here, so editing one of these strings means checking the
        // others.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_apothecary_perfumer_bottle_display_shelves", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:162", Array.Empty<string>()),
            Noun = @"shelf",
            ShortDescription = @"a tiered apothecary bottle shelf",
            LongDescription = @"A tiered apothecary bottle shelf is positioned here, its walnut surfaces contributing a practical presence to the room.",
            FullDescription = @"The tiered apothecary bottle shelf is built chiefly from walnut, with a deliberate silhouette and carefully fitted edges. The walnut grain is visible along its boards and braces, with the exposed edges burnished smooth. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the apothecary perfumer bottle setting.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Good,
            WeightInGrams = 58000,
            Cost = 461.0m,
            Material = @"walnut",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Institution / Guild" },
            Components = new[] { "Destroyable_Furniture", "Container_Display_Shelves" },
            BuilderNotes = @"Renaissance household catalogue; culture admission WER (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
 
    /// <summary>
    /// Walnut dispensary counter, Huge at 105000 g, priced 705.0m. That is under half the cabinet's
    /// 1442.0m at almost the same weight. Cost, weight and quality are each set as separate
    /// literals, so changing one never adjusts the others.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureApothecaryPerfumerDispensaryCounter()
    {
        // FullDescription's closing clause repeats the first key segment after
        // "apothecary_perfumer_" in every definition in this file. So "…_dispensary_counter" gives
        // "in keeping with the apothecary perfumer dispensary setting", and "…_apothecary_drawers"
        // gives the doubled "apothecary perfumer apothecary setting". A renamed key does not
        // change that text.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_apothecary_perfumer_dispensary_counter", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:163", Array.Empty<string>()),
            Noun = @"counter",
            ShortDescription = @"a polished dispensary counter",
            LongDescription = @"A polished dispensary counter is positioned here, its walnut surfaces contributing a practical presence to the room.",
            FullDescription = @"The polished dispensary counter is built chiefly from walnut, with a deliberate silhouette and carefully fitted edges. The walnut grain is visible along its boards and braces, with the exposed edges burnished smooth. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the apothecary perfumer dispensary setting.",
            Size = SizeCategory.Huge,
            Quality = ItemQuality.Good,
            WeightInGrams = 105000,
            Cost = 705.0m,
            Material = @"walnut",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Institution / Guild" },
            Components = new[] { "Destroyable_Furniture", "Container_Counter" },
            BuilderNotes = @"Renaissance household catalogue; culture admission WER (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
 
    /// <summary>
    /// Copper maceration vat, the only furniture piece not made of walnut and the only one whose
    /// container component starts with "LContainer_" instead of "Container_". With that change
    /// comes the extra "Functions / Container / Watertight Container" tag. Across the file, every
    /// "LContainer_" item carries that tag and no "Container_" item does.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureApothecaryPerfumerMacerationVat()
    {
        // The material shows up in four places: Material, the FullDescription's first two
        // sentences, and the LongDescription's "its copper surfaces" slot from the furniture
        // template. Changing Material alone would leave all the text still saying copper. At 91800
        // g it is the lightest Huge item in the file.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_apothecary_perfumer_maceration_vat", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:164", Array.Empty<string>()),
            Noun = @"vat",
            ShortDescription = @"a fixed copper maceration vat",
            LongDescription = @"A fixed copper maceration vat is positioned here, its copper surfaces contributing a practical presence to the room.",
            FullDescription = @"The fixed copper maceration vat is built chiefly from copper, with a deliberate silhouette and carefully fitted edges. The copper is worked into shallow planes and firm edges that catch the light without appearing machine-finished. A smoothed rim and weighted base keep the vessel stable during repeated service. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the apothecary perfumer maceration setting.",
            Size = SizeCategory.Huge,
            Quality = ItemQuality.Good,
            WeightInGrams = 91800,
            Cost = 630.0m,
            Material = @"copper",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Institution / Guild", "Functions / Container / Watertight Container" },
            Components = new[] { "Destroyable_Furniture", "LContainer_PreIndustrial_Vat_125L" },
            BuilderNotes = @"Renaissance household catalogue; culture admission WER (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
 
    /// <summary>
    /// First of four personal definitions, keyed "renaissance_personal_". Each has LongDescription
    /// = null, lists "Holdable" first, and adds one carrying component: "Wear_Shoulder" here,
    /// "Beltable" on the other three. No personal item has a "Household Items" function tag. They
    /// carry only "Functions / Container", a "Market / Household Goods" tag, and for the pouch a
    /// porosity tag.
    /// </summary>
    public static CatalogueItemDefinition RenaissancePersonalApothecaryPerfumerPhysiciansSatchel()
    {
        // Leather satchel at 940 g and 57.0m, the heaviest and most expensive personal item; it is
        // Small while the other three are VerySmall. It shares "Destroyable_Misc" with the scent
        // case and herb pouch. The parchment wallet instead has "Destroyable_Paper", the only
        // entry here with that component.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_personal_apothecary_perfumer_physicians_satchel", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:165", Array.Empty<string>()),
            Noun = @"satchel",
            ShortDescription = @"a compartmented physician's satchel",
            LongDescription = null,
            FullDescription = @"The compartmented physician's satchel is built chiefly from leather, with a deliberate silhouette and carefully fitted edges. The leather is cut neatly and secured wherever it meets the reinforced edges of the form. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the apothecary perfumer physicians setting.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 940,
            Cost = 57.0m,
            Material = @"leather",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Container", "Market / Household Goods / Luxury Wares", "Institution / Guild" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Container_Document_Satchel", "Wear_Shoulder" },
            BuilderNotes = @"Renaissance household catalogue; culture admission WER (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
 
    /// <summary>
    /// Leather scent-vial belt case, VerySmall, 340 g, 39.0m, Good quality, using
    /// "Container_Seal_Box" plus "Beltable". Its Tags array matches the satchel's exactly, so tags
    /// alone do not tell these two personal containers apart.
    /// </summary>
    public static CatalogueItemDefinition RenaissancePersonalApothecaryPerfumerScentVialCase()
    {
        // LongDescription is null here and in every personal and domestic definition, while all
        // four furniture definitions supply one. The null values therefore follow group
        // membership, not the item's size or material. Adding a long description to a carried item
        // would set it apart from every other non-furniture entry.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_personal_apothecary_perfumer_scent_vial_case", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:166", Array.Empty<string>()),
            Noun = @"case",
            ShortDescription = @"a small fitted scent-vial belt case",
            LongDescription = null,
            FullDescription = @"The small fitted scent-vial belt case is built chiefly from leather, with a deliberate silhouette and carefully fitted edges. The leather is cut neatly and secured wherever it meets the reinforced edges of the form. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the apothecary perfumer scent setting.",
            Size = SizeCategory.VerySmall,
            Quality = ItemQuality.Good,
            WeightInGrams = 340,
            Cost = 39.0m,
            Material = @"leather",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Container", "Market / Household Goods / Luxury Wares", "Institution / Guild" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Container_Seal_Box", "Beltable" },
            BuilderNotes = @"Renaissance household catalogue; culture admission WER (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
 
    /// <summary>
    /// Waxed linen herb pouch, one of the two ItemQuality.Standard items, the other being the
    /// ointment pot. Those two are also the only ones tagged "Market / Household Goods / Standard
    /// Wares", while every Good or Excellent item carries a "Luxury" market tag. Changing quality
    /// without changing that tag would break the pairing. At 6.0m it is the cheapest definition
    /// here.
    /// </summary>
    public static CatalogueItemDefinition RenaissancePersonalApothecaryPerfumerHerbPouch()
    {
        // "Functions / Container / Porous Container" appears only here, next to the
        // "Container_Pouch" component, just as "Watertight Container" appears only beside
        // "LContainer_" components. At 110 g this is the lightest item in the file.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_personal_apothecary_perfumer_herb_pouch", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:167", Array.Empty<string>()),
            Noun = @"pouch",
            ShortDescription = @"a waxed linen herb pouch",
            LongDescription = null,
            FullDescription = @"The waxed linen herb pouch is built chiefly from linen, with a deliberate silhouette and carefully fitted edges. The linen is cut neatly and secured wherever it meets the reinforced edges of the form. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the apothecary perfumer herb setting.",
            Size = SizeCategory.VerySmall,
            Quality = ItemQuality.Standard,
            WeightInGrams = 110,
            Cost = 6.0m,
            Material = @"linen",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Container", "Market / Household Goods / Standard Wares", "Institution / Guild", "Functions / Container / Porous Container" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Container_Pouch", "Beltable" },
            BuilderNotes = @"Renaissance household catalogue; culture admission WER (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
 
    /// <summary>
    /// Parchment formula wallet, VerySmall, 160 g, 27.0m, Good quality. It is the only personal
    /// item not made of leather or linen, and its "Destroyable_Paper" component sits with that
    /// parchment material.
    /// </summary>
    public static CatalogueItemDefinition RenaissancePersonalApothecaryPerfumerFormulaWallet()
    {
        // Its container component "Container_Document_Pouch" and the satchel's
        // "Container_Document_Satchel" share the "Document" segment, and their Tags arrays are
        // identical. Beyond material, size, weight and text, the two differ only in these
        // component names and the wallet's "Beltable" against the satchel's "Wear_Shoulder".
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_personal_apothecary_perfumer_formula_wallet", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:168", Array.Empty<string>()),
            Noun = @"wallet",
            ShortDescription = @"a folding apothecary formula wallet",
            LongDescription = null,
            FullDescription = @"The folding apothecary formula wallet is built chiefly from parchment, with a deliberate silhouette and carefully fitted edges. The parchment surface is worked into clear planes and finished carefully around the principal edges. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the apothecary perfumer formula setting.",
            Size = SizeCategory.VerySmall,
            Quality = ItemQuality.Good,
            WeightInGrams = 160,
            Cost = 27.0m,
            Material = @"parchment",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Container", "Market / Household Goods / Luxury Wares", "Institution / Guild" },
            Components = new[] { "Holdable", "Destroyable_Paper", "Container_Document_Pouch", "Beltable" },
            BuilderNotes = @"Renaissance household catalogue; culture admission WER (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
 
    /// <summary>
    /// First of five domestic definitions, keyed "renaissance_domestic_". Each is Holdable, has a
    /// null LongDescription, an "LContainer_" component, the Watertight Container tag and the
    /// "Functions / Household Items / Household Wares" tag. Four of them use
    /// "Destroyable_Glassware" whatever the material (faience, stoneware or glass); the pewter cup
    /// is the exception with "Destroyable_HeavyMetal".
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDomesticApothecaryPerfumerAlbarello()
    {
        // Faience albarello, Large at 6050 g, the heaviest domestic item, priced 66.0m. Its Noun
        // "jar" comes from the ShortDescription's last word, not from the "albarello" key segment.
        // That segment appears only in the FullDescription's closing clause.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_domestic_apothecary_perfumer_albarello", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:169", Array.Empty<string>()),
            Noun = @"jar",
            ShortDescription = @"a tall painted faience drug jar",
            LongDescription = null,
            FullDescription = @"The tall painted faience drug jar is built chiefly from faience, with a deliberate silhouette and carefully fitted edges. The faience surface is worked into clear planes and finished carefully around the principal edges. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the apothecary perfumer albarello setting.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 6050,
            Cost = 66.0m,
            Material = @"faience",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Luxury Wares", "Institution / Guild", "Functions / Container / Watertight Container" },
            Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_StorageJar_12L" },
            BuilderNotes = @"Renaissance household catalogue; culture admission WER (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
 
    /// <summary>
    /// Stoneware ointment pot, Small, 690 g, Standard quality at 8.0m, with the "Standard Wares"
    /// market tag. Stoneware still pairs with "Destroyable_Glassware", as faience and glass do in
    /// this file.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDomesticApothecaryPerfumerOintmentPot()
    {
        // The template's first sentence is fixed in every definition ("…is built chiefly from
        // {material}, with a deliberate silhouette and carefully fitted edges."). The second
        // sentence changes with material: walnut grain, worked copper and pewter, gathered glass,
        // fired stoneware, faience planes, or "cut neatly" for leather and linen. Changing
        // Material therefore means rewriting the second sentence as well.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_domestic_apothecary_perfumer_ointment_pot", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:170", Array.Empty<string>()),
            Noun = @"pot",
            ShortDescription = @"a squat stoneware ointment pot",
            LongDescription = null,
            FullDescription = @"The squat stoneware ointment pot is built chiefly from stoneware, with a deliberate silhouette and carefully fitted edges. Its fired stoneware body has a hard, even surface with a slightly thickened rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the apothecary perfumer ointment setting.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 690,
            Cost = 8.0m,
            Material = @"stoneware",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares", "Institution / Guild", "Functions / Container / Watertight Container" },
            Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_Bowl_750ml" },
            BuilderNotes = @"Renaissance household catalogue; culture admission WER (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
 
    /// <summary>
    /// Green glass syrup bottle, Small, 830 g, 54.0m, Good quality, with "Luxury Wares". Its
    /// "LContainer_WineBottle" component has no "PreIndustrial" segment or trailing size, unlike
    /// the other LContainer_ names here.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDomesticApothecaryPerfumerSyrupBottle()
    {
        // The size suffixes on the other LContainer_ components rise with the items' Size:
        // "_150ml" on the Tiny cup, "_750ml" on the Small pot, "_5L" on the Normal basin, "_12L"
        // on the Large albarello and "_125L" on the Huge vat. The bottle's component name carries
        // no such suffix to compare.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_domestic_apothecary_perfumer_syrup_bottle", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:171", Array.Empty<string>()),
            Noun = @"bottle",
            ShortDescription = @"a dark green glass syrup bottle",
            LongDescription = null,
            FullDescription = @"The dark green glass syrup bottle is built chiefly from glass, with a deliberate silhouette and carefully fitted edges. The glass is gathered more thickly at the rim and base, giving the form a deliberate hand-made weight. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the apothecary perfumer syrup setting.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 830,
            Cost = 54.0m,
            Material = @"glass",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Luxury Wares", "Institution / Guild", "Functions / Container / Watertight Container" },
            Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_WineBottle" },
            BuilderNotes = @"Renaissance household catalogue; culture admission WER (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
 
    /// <summary>
    /// Faience dispensary basin, Normal size, 2400 g, 48.0m. The "mixing" key segment feeds only
    /// the closing clause, while Noun and ShortDescription call it a "basin" and a "dispensary
    /// basin".
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDomesticApothecaryPerfumerMixingBasin()
    {
        // Its third FullDescription sentence, "A smoothed rim and weighted base keep the vessel
        // stable during repeated service.", is the shorter form also used by the vat. The
        // albarello, pot, bottle, cup, shelf and wallet use the longer "give the vessel a stable,
        // practical form for repeated domestic service". The cabinet, counter, satchel, scent case
        // and pouch use neither.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_domestic_apothecary_perfumer_mixing_basin", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:172", Array.Empty<string>()),
            Noun = @"basin",
            ShortDescription = @"a shallow glazed dispensary basin",
            LongDescription = null,
            FullDescription = @"The shallow glazed dispensary basin is built chiefly from faience, with a deliberate silhouette and carefully fitted edges. The faience surface is worked into clear planes and finished carefully around the principal edges. A smoothed rim and weighted base keep the vessel stable during repeated service. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the apothecary perfumer mixing setting.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 2400,
            Cost = 48.0m,
            Material = @"faience",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Luxury Wares", "Institution / Guild", "Functions / Container / Watertight Container" },
            Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_Basin_5L" },
            BuilderNotes = @"Renaissance household catalogue; culture admission WER (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
 
    /// <summary>
    /// Pewter medicine cup, the only Tiny item and the only one using "Destroyable_HeavyMetal"; 250
    /// g, 19.0m, Good quality.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDomesticApothecaryPerfumerMedicineCup()
    {
        // Each call returns a fresh CatalogueItemDefinition whose Tags, Components and metadata
        // arrays come from new[] expressions, so editing one result's arrays leaves later calls
        // unchanged. Only the Array.Empty<string>() arguments are shared empty instances. In every
        // definition here, Skinnable, HiddenFromPlayers and AllowLegacyShortDescriptionMatch are
        // false, MorphSeconds is null, and all three CatalogueHistoricalItemDetails arguments are
        // null.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_domestic_apothecary_perfumer_medicine_cup", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:173", Array.Empty<string>()),
            Noun = @"cup",
            ShortDescription = @"a tiny pewter medicine cup",
            LongDescription = null,
            FullDescription = @"The tiny pewter medicine cup is built chiefly from pewter, with a deliberate silhouette and carefully fitted edges. The pewter is worked into shallow planes and firm edges that catch the light without appearing machine-finished. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the apothecary perfumer medicine setting.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 250,
            Cost = 19.0m,
            Material = @"pewter",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Luxury Wares", "Institution / Guild", "Functions / Container / Watertight Container" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "LContainer_PreIndustrial_Cup_150ml" },
            BuilderNotes = @"Renaissance household catalogue; culture admission WER (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
}
