/*
 * Builds thirteen catalogue item definitions for Renaissance-era Mesoamerican market goods: trade
 * boxes and chests, market furniture, carried bags and pouches, and one cup. Each public static
 * factory is expression-bodied and constructs a new CatalogueItemDefinition on every call, with
 * fresh Tags and Components arrays, so a caller can change what it gets back without affecting
 * later calls. The factories share no state and need no call order; they differ only in literal
 * values. Every entry is owner-owned and Ready, carries the Renaissance era tag, the shared
 * Mesoamerican culture tag and "Functions / Container", and lists a container component. The
 * description texts are plain literals, so they must be edited by hand to stay consistent with
 * Material, Noun and Size.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

/// <summary>Production stock factories for directly mappable Mesoamerican material-specific market trade stock.</summary>
public static partial class HistoricalSpecs04Stock
{
    /// <summary>
    /// The shell-ornament box is the smallest of the three trade containers (SizeCategory.Small,
    /// 2400 g, cost 63). It is the only one of them built on Destroyable_Misc with
    /// Container_PreIndustrial_CompartmentBox; the other two use Destroyable_Furniture.
    /// LongDescription is null here, as in every factory in this set that lists Holdable. The
    /// FullDescription names wood and ends with the "mesoamerican market shell" setting phrase.
    /// Neither is taken from Material or the id, so changing the material means rewriting the prose
    /// as well.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceTradeMesoamericanMarketShellOrnamentBox() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_trade_mesoamerican_market_shell_ornament_box", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnerOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:357", Array.Empty<string>()),
        Noun = "box",
        ShortDescription = "a divided shell-ornament trade box",
        LongDescription = null,
        FullDescription = "The divided shell-ornament trade box is built chiefly from wood, with a deliberate silhouette and carefully fitted edges. The wood surface is worked into clear planes and finished carefully around the principal edges. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the mesoamerican market shell setting.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.Good,
        WeightInGrams = 2400.0,
        Cost = 63.0M,
        Material = "wood",
        Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Mesoamerican", "Functions / Container", "Market / Household Goods / Luxury Wares" },
        Components = new[] { "Holdable", "Destroyable_Misc", "Container_PreIndustrial_CompartmentBox" },
        BuilderNotes = "Renaissance household catalogue; culture admission MES (1400-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// This is the only factory here with a sealing component, Sealable_Container_Wax, which sits
    /// beside Container_Archive_Chest. Compared with the shell box it moves up to
    /// SizeCategory.Normal, 14000 g and cost 130, while keeping ItemQuality.Good and the Luxury
    /// Wares tag. In all thirteen entries a Luxury market tag appears only with Good quality, and a
    /// Standard tag only with Standard quality, so change quality and tag together. Every factory's
    /// Metadata id is the snake-case form of its method name, as "codex_transport_chest" is here.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceTradeMesoamericanMarketCodexTransportChest() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_trade_mesoamerican_market_codex_transport_chest", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnerOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:358", Array.Empty<string>()),
        Noun = "chest",
        ShortDescription = "a fitted codex transport chest",
        LongDescription = null,
        FullDescription = "The fitted codex transport chest is built chiefly from wood, with a deliberate silhouette and carefully fitted edges. The wood surface is worked into clear planes and finished carefully around the principal edges. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the mesoamerican market codex setting.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Good,
        WeightInGrams = 14000.0,
        Cost = 130.0M,
        Material = "wood",
        Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Mesoamerican", "Functions / Container", "Market / Household Goods / Luxury Wares" },
        Components = new[] { "Holdable", "Destroyable_Furniture", "Container_Archive_Chest", "Sealable_Container_Wax" },
        BuilderNotes = "Renaissance household catalogue; culture admission MES (1400-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// The tribute-textile chest is the largest trade container, at SizeCategory.Large, 28000 g and
    /// cost 172. It uses Container_Trunk rather than a compartment or archive component. It costs
    /// slightly more than the display platform below (170) while weighing under half as much (28000
    /// g against 58000 g). The quality differs too, Good here against Standard there. The "corners
    /// show small signs of fitting and repair" sentence also appears in the shell box text.
    /// Changing one copy does not change the other.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceTradeMesoamericanMarketTributeTextileChest() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_trade_mesoamerican_market_tribute_textile_chest", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnerOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:359", Array.Empty<string>()),
        Noun = "chest",
        ShortDescription = "a broad tribute-textile chest",
        LongDescription = null,
        FullDescription = "The broad tribute-textile chest is built chiefly from wood, with a deliberate silhouette and carefully fitted edges. The wood surface is worked into clear planes and finished carefully around the principal edges. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the mesoamerican market tribute setting.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Good,
        WeightInGrams = 28000.0,
        Cost = 172.0M,
        Material = "wood",
        Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Mesoamerican", "Functions / Container", "Market / Household Goods / Luxury Wares" },
        Components = new[] { "Holdable", "Destroyable_Furniture", "Container_Trunk" },
        BuilderNotes = "Renaissance household catalogue; culture admission MES (1400-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// This is the first furniture factory. Like the other four furniture factories, it drops
    /// Holdable from Components and sets a LongDescription. That LongDescription is the
    /// ShortDescription capitalised, followed by the shared "is positioned here, its wood
    /// surfaces…" clause, so edit the two together. The furniture entries add the Household
    /// Furniture function tag and a furniture market tag. Container_Display_Shelves is used only
    /// here; the platform is VeryLarge, Standard quality, 58000 g and cost 170.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureMesoamericanMarketPlatform() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_furniture_mesoamerican_market_platform", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnerOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:360", Array.Empty<string>()),
        Noun = "platform",
        ShortDescription = "a raised market display platform",
        LongDescription = "A raised market display platform is positioned here, its wood surfaces contributing a practical presence to the room.",
        FullDescription = "The raised market display platform is built chiefly from wood, with a deliberate silhouette and carefully fitted edges. The wood surface is worked into clear planes and finished carefully around the principal edges. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the mesoamerican market platform setting.",
        Size = SizeCategory.VeryLarge,
        Quality = ItemQuality.Standard,
        WeightInGrams = 58000.0,
        Cost = 170.0M,
        Material = "wood",
        Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Mesoamerican", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture" },
        Components = new[] { "Destroyable_Furniture", "Container_Display_Shelves" },
        BuilderNotes = "Renaissance household catalogue; culture admission MES (1400-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// The basket rack, the jar platform and the bin wall have the same size, quality, weight
    /// (55000 g), cost (150), tags and components (Destroyable_Furniture plus
    /// Container_Wide_Shelves). Only the id, noun and description texts tell them apart. Changing a
    /// number or component on one of them makes it differ from the other two. The FullDescription
    /// here reuses the platform's "raised supporting faces" sentence, since the prose is assembled
    /// from shared literal phrases.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureMesoamericanMarketBasketRack() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_furniture_mesoamerican_market_basket_rack", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnerOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:361", Array.Empty<string>()),
        Noun = "rack",
        ShortDescription = "a tall woven-basket storage rack",
        LongDescription = "A tall woven-basket storage rack is positioned here, its wood surfaces contributing a practical presence to the room.",
        FullDescription = "The tall woven-basket storage rack is built chiefly from wood, with a deliberate silhouette and carefully fitted edges. The wood surface is worked into clear planes and finished carefully around the principal edges. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the mesoamerican market basket setting.",
        Size = SizeCategory.VeryLarge,
        Quality = ItemQuality.Standard,
        WeightInGrams = 55000.0,
        Cost = 150.0M,
        Material = "wood",
        Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Mesoamerican", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture" },
        Components = new[] { "Destroyable_Furniture", "Container_Wide_Shelves" },
        BuilderNotes = "Renaissance household catalogue; culture admission MES (1400-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// This is the heaviest (78000 g) and costliest (368) of all thirteen definitions. It is the
    /// only furniture entry at ItemQuality.Good, and the only one tagged Luxury Furniture instead
    /// of Standard Furniture. Its cost works out to about 4.7 per kilogram (368 / 78). The
    /// wide-shelf pieces come to about 2.7 (150 / 55). Container_Document_Bookcase_Shelves appears
    /// only here. The noun is "chest", like the codex transport chest, but this entry omits
    /// Holdable and carries a LongDescription.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureMesoamericanMarketCodexShelfChest() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_furniture_mesoamerican_market_codex_shelf_chest", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnerOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:362", Array.Empty<string>()),
        Noun = "chest",
        ShortDescription = "a low bark-paper codex chest",
        LongDescription = "A low bark-paper codex chest is positioned here, its wood surfaces contributing a practical presence to the room.",
        FullDescription = "The low bark-paper codex chest is built chiefly from wood, with a deliberate silhouette and carefully fitted edges. The wood surface is worked into clear planes and finished carefully around the principal edges. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the mesoamerican market codex setting.",
        Size = SizeCategory.VeryLarge,
        Quality = ItemQuality.Good,
        WeightInGrams = 78000.0,
        Cost = 368.0M,
        Material = "wood",
        Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Mesoamerican", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture" },
        Components = new[] { "Destroyable_Furniture", "Container_Document_Bookcase_Shelves" },
        BuilderNotes = "Renaissance household catalogue; culture admission MES (1400-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// The jar platform matches the basket rack and the bin wall in every number and component. Its
    /// FullDescription takes its third sentence, the smoothed rim and weighted base, from the same
    /// phrase used in the cacao cup text. The noun "platform" is also used by the display platform,
    /// so the two are told apart by ShortDescription and id rather than by noun. Cost 150 and
    /// weight 55000 g must be changed here separately from the other wide-shelf entries.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureMesoamericanMarketJarStoragePlatform() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_furniture_mesoamerican_market_jar_storage_platform", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnerOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:363", Array.Empty<string>()),
        Noun = "platform",
        ShortDescription = "a raised pottery-jar platform",
        LongDescription = "A raised pottery-jar platform is positioned here, its wood surfaces contributing a practical presence to the room.",
        FullDescription = "The raised pottery-jar platform is built chiefly from wood, with a deliberate silhouette and carefully fitted edges. The wood surface is worked into clear planes and finished carefully around the principal edges. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the mesoamerican market jar setting.",
        Size = SizeCategory.VeryLarge,
        Quality = ItemQuality.Standard,
        WeightInGrams = 55000.0,
        Cost = 150.0M,
        Material = "wood",
        Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Mesoamerican", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture" },
        Components = new[] { "Destroyable_Furniture", "Container_Wide_Shelves" },
        BuilderNotes = "Renaissance household catalogue; culture admission MES (1400-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// The noun here is "wall", and the ShortDescription "a many-bayed tribute-store bin wall" is
    /// repeated, capitalised, at the start of the LongDescription. The "compartment is bordered by
    /// fitted panels, open shelving, or a lined interior" sentence is shared with the cotton bags
    /// and the cacao pouch. The numbers and components are identical to the other
    /// Container_Wide_Shelves entries: VeryLarge, Standard, 55000 g, cost 150.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureMesoamericanMarketTributeBinWall() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_furniture_mesoamerican_market_tribute_bin_wall", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnerOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:364", Array.Empty<string>()),
        Noun = "wall",
        ShortDescription = "a many-bayed tribute-store bin wall",
        LongDescription = "A many-bayed tribute-store bin wall is positioned here, its wood surfaces contributing a practical presence to the room.",
        FullDescription = "The many-bayed tribute-store bin wall is built chiefly from wood, with a deliberate silhouette and carefully fitted edges. The wood surface is worked into clear planes and finished carefully around the principal edges. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the mesoamerican market tribute setting.",
        Size = SizeCategory.VeryLarge,
        Quality = ItemQuality.Standard,
        WeightInGrams = 55000.0,
        Cost = 150.0M,
        Material = "wood",
        Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Mesoamerican", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture" },
        Components = new[] { "Destroyable_Furniture", "Container_Wide_Shelves" },
        BuilderNotes = "Renaissance household catalogue; culture admission MES (1400-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// This is the first of the personal carry items. Holdable returns and LongDescription goes
    /// back to null. The material switches to cotton, and the FullDescription names cotton to
    /// match. Container_Tote is paired with Wear_Shoulder, the same wear component the codex
    /// satchel uses. At 540 g and cost 15 it sits in the Standard Wares band with Standard quality,
    /// in line with the tag and quality pairing kept across the file.
    /// </summary>
    public static CatalogueItemDefinition RenaissancePersonalMesoamericanMarketBag() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_personal_mesoamerican_market_bag", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnerOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:365", Array.Empty<string>()),
        Noun = "bag",
        ShortDescription = "a woven cotton market shoulder bag",
        LongDescription = null,
        FullDescription = "The woven cotton market shoulder bag is built chiefly from cotton, with a deliberate silhouette and carefully fitted edges. The cotton surface is worked into clear planes and finished carefully around the principal edges. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the mesoamerican market bag setting.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Standard,
        WeightInGrams = 540.0,
        Cost = 15.0M,
        Material = "cotton",
        Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Mesoamerican", "Functions / Container", "Market / Household Goods / Standard Wares" },
        Components = new[] { "Holdable", "Destroyable_Misc", "Container_Tote", "Wear_Shoulder" },
        BuilderNotes = "Renaissance household catalogue; culture admission MES (1400-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// The net burden bag shares the cotton material, Normal size and Standard quality of the
    /// shoulder bag. It is more than twice as heavy (1250 g against 540 g) and nearly twice the
    /// cost (29 against 15). It is the only definition using Container_Pack with Wear_Backpack, so
    /// it is the only backpack-worn item in this set. Its description ends with the "mesoamerican
    /// market net" setting phrase.
    /// </summary>
    public static CatalogueItemDefinition RenaissancePersonalMesoamericanMarketNetCarryingBag() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_personal_mesoamerican_market_net_carrying_bag", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnerOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:366", Array.Empty<string>()),
        Noun = "bag",
        ShortDescription = "a knotted net burden bag",
        LongDescription = null,
        FullDescription = "The knotted net burden bag is built chiefly from cotton, with a deliberate silhouette and carefully fitted edges. The cotton surface is worked into clear planes and finished carefully around the principal edges. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the mesoamerican market net setting.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Standard,
        WeightInGrams = 1250.0,
        Cost = 29.0M,
        Material = "cotton",
        Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Mesoamerican", "Functions / Container", "Market / Household Goods / Standard Wares" },
        Components = new[] { "Holdable", "Destroyable_Misc", "Container_Pack", "Wear_Backpack" },
        BuilderNotes = "Renaissance household catalogue; culture admission MES (1400-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// This is the only paper item, and the only one with Destroyable_Paper. Its FullDescription
    /// replaces the "surface is worked into clear planes" sentence used for wood and cotton with a
    /// paper-specific one about cut and secured edges. Container_Document_Satchel is paired with
    /// Wear_Shoulder. At SizeCategory.Small, 440 g and cost 25 it is the lightest Good-quality,
    /// Luxury Wares entry. Its noun is "satchel".
    /// </summary>
    public static CatalogueItemDefinition RenaissancePersonalMesoamericanMarketCodexSatchel() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_personal_mesoamerican_market_codex_satchel", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnerOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:367", Array.Empty<string>()),
        Noun = "satchel",
        ShortDescription = "a stiff bark-paper codex satchel",
        LongDescription = null,
        FullDescription = "The stiff bark-paper codex satchel is built chiefly from paper, with a deliberate silhouette and carefully fitted edges. The paper is cut neatly and secured wherever it meets the reinforced edges of the form. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the mesoamerican market codex setting.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.Good,
        WeightInGrams = 440.0,
        Cost = 25.0M,
        Material = "paper",
        Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Mesoamerican", "Functions / Container", "Market / Household Goods / Luxury Wares" },
        Components = new[] { "Holdable", "Destroyable_Paper", "Container_Document_Satchel", "Wear_Shoulder" },
        BuilderNotes = "Renaissance household catalogue; culture admission MES (1400-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// The noun and ShortDescription call this item a pouch, while the method name and Metadata id
    /// keep "purse". Game text will use "pouch" even though code and seed data refer to it as the
    /// purse. This is the only Beltable definition and the only SizeCategory.VerySmall one. At 110
    /// g it is the lightest item, and its cost of 7 ties with the cacao cup for the lowest price.
    /// </summary>
    public static CatalogueItemDefinition RenaissancePersonalMesoamericanMarketCacaoPurse() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_personal_mesoamerican_market_cacao_purse", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnerOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:368", Array.Empty<string>()),
        Noun = "pouch",
        ShortDescription = "a small woven cacao-bean pouch",
        LongDescription = null,
        FullDescription = "The small woven cacao-bean pouch is built chiefly from cotton, with a deliberate silhouette and carefully fitted edges. The cotton surface is worked into clear planes and finished carefully around the principal edges. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the mesoamerican market cacao setting.",
        Size = SizeCategory.VerySmall,
        Quality = ItemQuality.Standard,
        WeightInGrams = 110.0,
        Cost = 7.0M,
        Material = "cotton",
        Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Mesoamerican", "Functions / Container", "Market / Household Goods / Standard Wares" },
        Components = new[] { "Holdable", "Destroyable_Misc", "Container_Pouch", "Beltable" },
        BuilderNotes = "Renaissance household catalogue; culture admission MES (1400-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// The cup is the only earthenware item and the only one at SizeCategory.Tiny. It is also the
    /// only one whose container component carries the LContainer_ prefix and a fixed capacity in
    /// its name (150ml). Its Tags alone include "Functions / Container / Watertight Container" and
    /// the Household Wares function tag, which sits ahead of the market tag. Weight is 210 g, cost
    /// 7, quality Good with the Luxury Wares tag. It closes the class; any new factory added after
    /// it follows the same initializer shape.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDomesticMesoamericanMarketCacaoCup() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_domestic_mesoamerican_market_cacao_cup", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnerOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:369", Array.Empty<string>()),
        Noun = "cup",
        ShortDescription = "a painted cylindrical cacao cup",
        LongDescription = null,
        FullDescription = "The painted cylindrical cacao cup is built chiefly from earthenware, with a deliberate silhouette and carefully fitted edges. Its fired earthenware body has a hard, even surface with a slightly thickened rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the mesoamerican market cacao setting.",
        Size = SizeCategory.Tiny,
        Quality = ItemQuality.Good,
        WeightInGrams = 210.0,
        Cost = 7.0M,
        Material = "earthenware",
        Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Mesoamerican", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Luxury Wares", "Functions / Container / Watertight Container" },
        Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_Cup_150ml" },
        BuilderNotes = "Renaissance household catalogue; culture admission MES (1400-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };
}
