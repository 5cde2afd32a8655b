/*
 * Builds thirteen Renaissance catalogue entries as static methods on the partial
 * HistoricalSpecs03Stock class: six household wares for a western counting house, five civic guild
 * trade containers and two pieces of guild furniture. Each method takes no arguments, reads no
 * shared state and allocates a new CatalogueItemDefinition with fresh arrays on every call, so the
 * methods can be called in any order and any number of times. Every entry is marked family-seeder
 * owned and Ready, carries the Renaissance Era tag and all-null historical details, and sets its
 * own noun, descriptions, size, quality, weight, cost, material, tags and component names.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs03Stock
{
    /// <summary>
    /// Glass drinking vessel entry: a very small, good-quality soda-lime beaker weighing 310 g and
    /// costing 33. Its Watertight Container tag pairs with the LContainer_DrinkingGlass component,
    /// and Destroyable_Glassware matches the glass material.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDomesticWesternCountingHouseVenetianBeaker()
    {
        // Nulls and false flags are written out instead of being left off, so each listed
        // property's value can be read from the entry itself. The metadata key repeats the method
        // name in lower snake case, and the two new string[0] arguments pass empty lists rather
        // than null. LongDescription stays null here, as it does for every portable piece; only
        // the two furniture methods at the end fill it. Historical receives three null arguments
        // in every entry in this file.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_domestic_western_counting_house_venetian_beaker", "renaissance", new[] { "renaissance" }, new string[0], ItemSeederOwnershipPolicy.FamilySeederOwned, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:29", new string[0]),
            Noun = "beaker",
            ShortDescription = "a clear ribbed glass beaker",
            LongDescription = null,
            FullDescription = "The clear ribbed glass beaker is built chiefly from soda-lime glass, with a deliberate silhouette and carefully fitted edges. The soda-lime glass is gathered more thickly at the rim and base, giving the form a deliberate hand-made weight. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the western counting house setting.",
            Size = SizeCategory.VerySmall,
            Quality = ItemQuality.Good,
            WeightInGrams = 310.0,
            Cost = 33.0m,
            Material = @"soda-lime glass",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Luxury Wares", "Institution / Guild", "Functions / Container / Watertight Container" },
            Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_DrinkingGlass" },
            BuilderNotes = @"Renaissance household catalogue; culture admission WER (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Small pewter plate weighing 980 g and costing 32, about three times the beaker's weight (980
    /// / 310 ≈ 3.2) for one less in cost. Unlike the beaker, it is tagged Open Container and uses
    /// Container_Plate instead of a liquid container component.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDomesticWesternCountingHousePewterPlate()
    {
        // Destroyable_HeavyMetal matches the pewter material, the same choice made for the brass
        // ewer and the brass weight box. The Household Wares and Luxury Wares tags are the same as
        // on the other counting-house items.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_domestic_western_counting_house_pewter_plate", "renaissance", new[] { "renaissance" }, new string[0], ItemSeederOwnershipPolicy.FamilySeederOwned, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:30", new string[0]),
            Noun = "plate",
            ShortDescription = "a broad pewter dining plate",
            LongDescription = null,
            FullDescription = "The broad pewter dining plate is built chiefly from pewter, with a deliberate silhouette and carefully fitted edges. The pewter is worked into shallow planes and firm edges that catch the light without appearing machine-finished. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the western counting house setting.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 980.0,
            Cost = 32.0m,
            Material = @"pewter",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Luxury Wares", "Institution / Guild", "Functions / Container / Open Container" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Container_Plate" },
            BuilderNotes = @"Renaissance household catalogue; culture admission WER (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Small faience bowl weighing 600 g and costing 22, the lowest cost in this file. It is tagged
    /// Watertight Container and given LContainer_PreIndustrial_Bowl_750ml, so it is set up as a
    /// liquid container like the beaker, not as an open container like the plate.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDomesticWesternCountingHousePaintedBowl()
    {
        // The faience bowl uses Destroyable_Glassware, the same destroyable component name as the
        // glass beaker, so whatever that name resolves to when seeding applies to both items
        // alike.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_domestic_western_counting_house_painted_bowl", "renaissance", new[] { "renaissance" }, new string[0], ItemSeederOwnershipPolicy.FamilySeederOwned, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:31", new string[0]),
            Noun = "bowl",
            ShortDescription = "a painted faience table bowl",
            LongDescription = null,
            FullDescription = "The painted faience table bowl is built chiefly from faience, with a deliberate silhouette and carefully fitted edges. The faience surface is worked into clear planes and finished carefully around the principal edges. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the western counting house setting.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 600.0,
            Cost = 22.0m,
            Material = @"faience",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Luxury Wares", "Institution / Guild", "Functions / Container / Watertight Container" },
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
    /// Normal-sized brass ewer weighing 2450 g and costing 108, the heaviest and most costly of the
    /// six counting-house wares. Like the bowl's 750ml component, its
    /// LContainer_PreIndustrial_Ewer_2L component name carries a capacity, and the item also has
    /// the Watertight Container tag.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDomesticWesternCountingHouseBrassEwer()
    {
        // Weight is a double in grams and cost a decimal literal, so 2450.0 here is 2.45 kg and
        // 108.0m holds the price as an exact decimal, not a floating-point value.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_domestic_western_counting_house_brass_ewer", "renaissance", new[] { "renaissance" }, new string[0], ItemSeederOwnershipPolicy.FamilySeederOwned, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:32", new string[0]),
            Noun = "ewer",
            ShortDescription = "a slender hammered brass ewer",
            LongDescription = null,
            FullDescription = "The slender hammered brass ewer is built chiefly from brass, with a deliberate silhouette and carefully fitted edges. The brass is worked into shallow planes and firm edges that catch the light without appearing machine-finished. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the western counting house setting.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 2450.0,
            Cost = 108.0m,
            Material = @"brass",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Luxury Wares", "Institution / Guild", "Functions / Container / Watertight Container" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "LContainer_PreIndustrial_Ewer_2L" },
            BuilderNotes = @"Renaissance household catalogue; culture admission WER (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Normal-sized walnut refreshment tray weighing 2000 g and costing 49. Like the plate, it is
    /// tagged Open Container, and it uses Container_Tray as its container component.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDomesticWesternCountingHouseCountingRoomTray()
    {
        // Destroyable_Misc is used here and for the salt box, the till chest and the customs
        // sample case. The seal coffer, the charter-packet chest and both furniture pieces use
        // Destroyable_Furniture instead, so the destroyable component does not follow material or
        // size alone.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_domestic_western_counting_house_counting_room_tray", "renaissance", new[] { "renaissance" }, new string[0], ItemSeederOwnershipPolicy.FamilySeederOwned, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:33", new string[0]),
            Noun = "tray",
            ShortDescription = "a narrow walnut refreshment tray",
            LongDescription = null,
            FullDescription = "The narrow walnut refreshment tray is built chiefly from walnut, with a deliberate silhouette and carefully fitted edges. The walnut grain is visible along its boards and braces, with the exposed edges burnished smooth. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the western counting house setting.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 2000.0,
            Cost = 49.0m,
            Material = @"walnut",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Luxury Wares", "Institution / Guild", "Functions / Container / Open Container" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Container_Tray" },
            BuilderNotes = @"Renaissance household catalogue; culture admission WER (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Very small boxwood salt box weighing 550 g and costing 35. It uses
    /// Container_PreIndustrial_CompartmentBox, the same component as the brass weight box and the
    /// customs sample case. Its tags include Functions / Container but neither the watertight nor
    /// the open sub-tag.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDomesticWesternCountingHouseMerchantSaltBox()
    {
        // As in the rest of the counting-house group, the culture tag is Western European
        // Renaissance and the builder note names WER with 1450-1600. The tag and the note agree
        // for each of the first six methods.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_domestic_western_counting_house_merchant_salt_box", "renaissance", new[] { "renaissance" }, new string[0], ItemSeederOwnershipPolicy.FamilySeederOwned, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:34", new string[0]),
            Noun = "box",
            ShortDescription = "a compartmented merchant's salt box",
            LongDescription = null,
            FullDescription = "The compartmented merchant's salt box is built chiefly from boxwood, with a deliberate silhouette and carefully fitted edges. The boxwood grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the western counting house setting.",
            Size = SizeCategory.VerySmall,
            Quality = ItemQuality.Good,
            WeightInGrams = 550.0,
            Cost = 35.0m,
            Material = @"boxwood",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Luxury Wares", "Institution / Guild" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Container_PreIndustrial_CompartmentBox" },
            BuilderNotes = @"Renaissance household catalogue; culture admission WER (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// First entry of the civic guild group, which changes the culture tag to Central European and
    /// the builder note to CEN. This group also has no Household Wares function tag, which the
    /// counting-house pieces carry. The oak till chest weighs 17000 g and costs 210, the heaviest
    /// and most costly entry that is not furniture.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceTradeCivicGuildCivicTillChest()
    {
        // CashRegister_PreIndustrial_TillChest is the only cash-register component in this file.
        // It sits beside Holdable and Destroyable_Misc, and the entry keeps the Functions /
        // Container tag.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_trade_civic_guild_civic_till_chest", "renaissance", new[] { "renaissance" }, new string[0], ItemSeederOwnershipPolicy.FamilySeederOwned, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:35", new string[0]),
            Noun = "chest",
            ShortDescription = "a civic dues till chest",
            LongDescription = null,
            FullDescription = "The civic dues till chest is built chiefly from oak, with a deliberate silhouette and carefully fitted edges. The oak grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the civic guild civic setting.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 17000.0,
            Cost = 210.0m,
            Material = @"oak",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Central European", "Functions / Container", "Market / Household Goods / Luxury Wares", "Institution / Guild" },
            Components = new[] { "Holdable", "Destroyable_Misc", "CashRegister_PreIndustrial_TillChest" },
            BuilderNotes = @"Renaissance household catalogue; culture admission CEN (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Oak seal-register coffer weighing 14000 g and costing 130. It stores contents through
    /// Container_Archive_Chest and adds Sealable_Container_Wax, the only sealable component here,
    /// which is what the wax-sealable short description refers to.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceTradeCivicGuildSealRegisterCoffer()
    {
        // The component array has four names instead of the usual three: Holdable, a furniture
        // destroyable, the archive container and the wax seal. The charter-packet chest below uses
        // the same archive container without the seal.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_trade_civic_guild_seal_register_coffer", "renaissance", new[] { "renaissance" }, new string[0], ItemSeederOwnershipPolicy.FamilySeederOwned, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:36", new string[0]),
            Noun = "coffer",
            ShortDescription = "a wax-sealable seal-register coffer",
            LongDescription = null,
            FullDescription = "The wax-sealable seal-register coffer is built chiefly from oak, with a deliberate silhouette and carefully fitted edges. The oak grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the civic guild seal setting.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 14000.0,
            Cost = 130.0m,
            Material = @"oak",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Central European", "Functions / Container", "Market / Household Goods / Luxury Wares", "Institution / Guild" },
            Components = new[] { "Holdable", "Destroyable_Furniture", "Container_Archive_Chest", "Sealable_Container_Wax" },
            BuilderNotes = @"Renaissance household catalogue; culture admission CEN (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Small brass standard-weight box weighing 3500 g and costing 139. It costs more than the seal
    /// coffer, at 130, even though it weighs a quarter as much (3500 / 14000).
    /// </summary>
    public static CatalogueItemDefinition RenaissanceTradeCivicGuildStandardWeightBox()
    {
        // Like the pewter plate and the brass ewer, it uses Destroyable_HeavyMetal. It shares the
        // compartment-box container component with the salt box and the customs sample case.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_trade_civic_guild_standard_weight_box", "renaissance", new[] { "renaissance" }, new string[0], ItemSeederOwnershipPolicy.FamilySeederOwned, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:37", new string[0]),
            Noun = "box",
            ShortDescription = "a fitted standard-weight box",
            LongDescription = null,
            FullDescription = "The fitted standard-weight box is built chiefly from brass, with a deliberate silhouette and carefully fitted edges. The brass is worked into shallow planes and firm edges that catch the light without appearing machine-finished. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the civic guild standard setting.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 3500.0,
            Cost = 139.0m,
            Material = @"brass",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Central European", "Functions / Container", "Market / Household Goods / Luxury Wares", "Institution / Guild" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Container_PreIndustrial_CompartmentBox" },
            BuilderNotes = @"Renaissance household catalogue; culture admission CEN (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Normal-sized walnut charter-packet chest weighing 14000 g and costing 184. It weighs the
    /// same as the seal coffer but costs 54 more (184 − 130), and it has no wax seal.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceTradeCivicGuildCharterPacketChest()
    {
        // Container_Archive_Chest alone provides its storage. Because the entry has no
        // Sealable_Container_Wax, its short description makes no claim about sealing, unlike the
        // coffer's.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_trade_civic_guild_charter_packet_chest", "renaissance", new[] { "renaissance" }, new string[0], ItemSeederOwnershipPolicy.FamilySeederOwned, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:38", new string[0]),
            Noun = "chest",
            ShortDescription = "a shallow charter-packet chest",
            LongDescription = null,
            FullDescription = "The shallow charter-packet chest is built chiefly from walnut, with a deliberate silhouette and carefully fitted edges. The walnut grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the civic guild charter setting.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 14000.0,
            Cost = 184.0m,
            Material = @"walnut",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Central European", "Functions / Container", "Market / Household Goods / Luxury Wares", "Institution / Guild" },
            Components = new[] { "Holdable", "Destroyable_Furniture", "Container_Archive_Chest" },
            BuilderNotes = @"Renaissance household catalogue; culture admission CEN (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// The only Standard-quality entry in the file, a small beech case weighing 2400 g and costing
    /// 36. Its market tag is Standard Wares instead of Luxury Wares, so its quality and market tag
    /// differ from the other entries together.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceTradeCivicGuildCustomsSampleCase()
    {
        // Every other entry pairs ItemQuality.Good with a Luxury Wares or Luxury Furniture tag.
        // When editing either the quality or the market tag, keep the two aligned so the entries
        // stay consistent.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_trade_civic_guild_customs_sample_case", "renaissance", new[] { "renaissance" }, new string[0], ItemSeederOwnershipPolicy.FamilySeederOwned, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:39", new string[0]),
            Noun = "case",
            ShortDescription = "a divided customs sample case",
            LongDescription = null,
            FullDescription = "The divided customs sample case is built chiefly from beech, with a deliberate silhouette and carefully fitted edges. The beech surface is worked into clear planes and finished carefully around the principal edges. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the civic guild customs setting.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 2400.0,
            Cost = 36.0m,
            Material = @"beech",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Central European", "Functions / Container", "Market / Household Goods / Standard Wares", "Institution / Guild" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Container_PreIndustrial_CompartmentBox" },
            BuilderNotes = @"Renaissance household catalogue; culture admission CEN (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// First of the two furniture entries, the only ones that set LongDescription, leave out
    /// Holdable and use SizeCategory.VeryLarge. The oak charter cupboard weighs 78000 g and costs
    /// 368, the highest weight and cost in the file.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureCivicGuildCharterCupboard()
    {
        // LongDescription starts with the capitalised short description and says the piece is
        // positioned in the room, and both furniture methods follow this form. Household Furniture
        // and Luxury Furniture tags take the place of the wares tags used on portable goods.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_civic_guild_charter_cupboard", "renaissance", new[] { "renaissance" }, new string[0], ItemSeederOwnershipPolicy.FamilySeederOwned, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:40", new string[0]),
            Noun = "cupboard",
            ShortDescription = "a deep charter cupboard",
            LongDescription = "A deep charter cupboard is positioned here, its oak surfaces contributing a practical presence to the room.",
            FullDescription = "The deep charter cupboard is built chiefly from oak, with a deliberate silhouette and carefully fitted edges. The oak grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the civic guild charter setting.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Good,
            WeightInGrams = 78000.0,
            Cost = 368.0m,
            Material = @"oak",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Central European", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Institution / Guild" },
            Components = new[] { "Destroyable_Furniture", "Container_Cupboard" },
            BuilderNotes = @"Renaissance household catalogue; culture admission CEN (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Oak six-place counting table weighing 70000 g and costing 315. It is second only to the
    /// cupboard in both weight and cost, 8000 g lighter and 53 cheaper.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureCivicGuildCountingTable()
    {
        // Container_Table is listed together with Table_Six, and Table_Six's name matches the
        // six-place wording in the short and long descriptions. If the seating count changes,
        // update the component name and all three descriptions together.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_civic_guild_counting_table", "renaissance", new[] { "renaissance" }, new string[0], ItemSeederOwnershipPolicy.FamilySeederOwned, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:41", new string[0]),
            Noun = "table",
            ShortDescription = "a six-place guild counting table",
            LongDescription = "A six-place guild counting table is positioned here, its oak surfaces contributing a practical presence to the room.",
            FullDescription = "The six-place guild counting table is built chiefly from oak, with a deliberate silhouette and carefully fitted edges. The oak grain is visible along its boards and braces, with the exposed edges burnished smooth. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the civic guild counting setting.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Good,
            WeightInGrams = 70000.0,
            Cost = 315.0m,
            Material = @"oak",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Central European", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Institution / Guild" },
            Components = new[] { "Destroyable_Furniture", "Container_Table", "Table_Six" },
            BuilderNotes = @"Renaissance household catalogue; culture admission CEN (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
}
