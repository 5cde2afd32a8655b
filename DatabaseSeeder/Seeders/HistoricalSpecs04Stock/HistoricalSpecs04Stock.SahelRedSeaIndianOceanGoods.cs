/*
 * Defines thirteen static factory methods on the partial HistoricalSpecs04Stock class, each
 * returning a newly built CatalogueItemDefinition for one Renaissance-era container or furniture
 * item. The items come from a West African court setting or a Sahel, Red Sea and Indian Ocean
 * trade setting. No method takes arguments, reads shared state or calls another, so they can be
 * called in any order and any number of times, and each call returns its own object. Every
 * definition is filled by one object initializer holding a CatalogueMetadata value, descriptive
 * text, physical figures, tag paths and component names. The first nine items carry a Holdable
 * component and no room description; the last four are furniture with a room description and no
 * Holdable component.
 */
using DatabaseSeeder;
using MudSharp.GameItems;
using System.Linq;

namespace DatabaseSeeder.Seeders
{
    public static partial class HistoricalSpecs04Stock
    {
        /// <summary>
        /// Builds the cheapest and lightest item in this file: a Small bowl at 190 g costing 4.0.
        /// Its Standard quality goes with the "Standard Wares" market tag; in every method here,
        /// Standard quality pairs with a Standard market tag and Good quality with a Luxury one.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceDomesticWestAfricanCourtGourdBowl()
        {
            // The metadata identifier is the method name in lower snake case. The second and third
            // arguments both give "renaissance", once as a string and once as a one-element list.
            // The source reference ends in 331, and that trailing number rises by one in each
            // following method, reaching 343 for the counter.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_domestic_west_african_court_gourd_bowl", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.MirrorOwned, CatalogueReadiness.Psg04NaturalLanguage, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:331", []),
                Noun = "bowl", ShortDescription = "a polished court gourd bowl", LongDescription = null, FullDescription = "The polished court gourd bowl is built chiefly from gourd shell, with a deliberate silhouette and carefully fitted edges. The gourd shell surface is worked into clear planes and finished carefully around the principal edges. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the west african court setting.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 190.000000000000d, Cost = 4.0M, Material = "gourd shell",
                Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / African Court Atlantic", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares", "Institution / Court", "Functions / Container / Watertight Container"],
                Components = ["Holdable", "Destroyable_Misc", "LContainer_PreIndustrial_Bowl_750ml"],
                BuilderNotes = "Renaissance household catalogue; culture admission ACA (1450-1600).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Builds a Normal-size lidded basket of wicker, 1700 g, costing 12.0. It is the only item
        /// tagged "Porous Container", and it pairs that tag with the
        /// Container_PreIndustrial_LiddedBasket component instead of the LContainer_ names that the
        /// watertight bowl and ewer use.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceDomesticWestAfricanCourtWovenBasket()
        {
            // Noun is always the last word of ShortDescription. FullDescription opens with "The"
            // plus the short description without its article, and it repeats the Material value
            // after "built chiefly from". A rename therefore has to touch all three fields to keep
            // the text matching. LongDescription stays null for every portable item in this file.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_domestic_west_african_court_woven_basket", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.MirrorOwned, CatalogueReadiness.Psg04NaturalLanguage, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:332", []),
                Noun = "basket", ShortDescription = "a close-lidded woven food basket", LongDescription = null, FullDescription = "The close-lidded woven food basket is built chiefly from wicker, with a deliberate silhouette and carefully fitted edges. The wicker surface is worked into clear planes and finished carefully around the principal edges. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the west african court setting.", Size = SizeCategory.Normal, Quality = ItemQuality.Standard, WeightInGrams = 1700.000000000000d, Cost = 12.0M, Material = "wicker",
                Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / African Court Atlantic", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares", "Institution / Court", "Functions / Container / Porous Container"],
                Components = ["Holdable", "Destroyable_Misc", "Container_PreIndustrial_LiddedBasket"],
                BuilderNotes = "Renaissance household catalogue; culture admission ACA (1450-1600).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Builds the only copper item and the only one using Destroyable_HeavyMetal; every other
        /// item uses Misc or Furniture destruction. At 2300 g and 98.0, it costs far more per gram
        /// than the wood platter (2000 g, 32.0). Its Good quality matches the "Luxury Wares" tag.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceDomesticWestAfricanCourtCopperEwer()
        {
            // Each tag is a slash-separated path running from broad to narrow. The last "Functions
            // / Container / …" subtag matches the container component in each of the first four
            // methods: Watertight goes with an LContainer_ component, Porous with the lidded
            // basket, and Open with Container_Tray.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_domestic_west_african_court_copper_ewer", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.MirrorOwned, CatalogueReadiness.Psg04NaturalLanguage, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:333", []),
                Noun = "ewer", ShortDescription = "a hammered Atlantic copper ewer", LongDescription = null, FullDescription = "The hammered Atlantic copper ewer is built chiefly from copper, with a deliberate silhouette and carefully fitted edges. The copper is worked into shallow planes and firm edges that catch the light without appearing machine-finished. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the west african court setting.", Size = SizeCategory.Normal, Quality = ItemQuality.Good, WeightInGrams = 2300.000000000000d, Cost = 98.0M, Material = "copper",
                Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / African Court Atlantic", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Luxury Wares", "Institution / Court", "Functions / Container / Watertight Container"],
                Components = ["Holdable", "Destroyable_HeavyMetal", "LContainer_PreIndustrial_Ewer_2L"],
                BuilderNotes = "Renaissance household catalogue; culture admission ACA (1450-1600).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Builds a Good-quality wood platter (2000 g, 32.0) listed as Luxury Wares. Its
        /// Container_Tray component pairs with the "Open Container" tag, and it is the only item
        /// here with that subtag. It is the last of the four items carrying the ACA builder note.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceDomesticWestAfricanCourtWoodenPlatter()
        {
            // Skinnable, HiddenFromPlayers and AllowLegacyShortDescriptionMatch are false,
            // MorphSeconds is null, and Historical receives three nulls. These fixed values are
            // identical in all thirteen methods, so a change meant for the whole set has to be
            // repeated in each initializer.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_domestic_west_african_court_wooden_platter", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.MirrorOwned, CatalogueReadiness.Psg04NaturalLanguage, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:334", []),
                Noun = "platter", ShortDescription = "a broad carved court platter", LongDescription = null, FullDescription = "The broad carved court platter is built chiefly from wood, with a deliberate silhouette and carefully fitted edges. The wood surface is worked into clear planes and finished carefully around the principal edges. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the west african court setting.", Size = SizeCategory.Normal, Quality = ItemQuality.Good, WeightInGrams = 2000.000000000000d, Cost = 32.0M, Material = "wood",
                Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / African Court Atlantic", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Luxury Wares", "Institution / Court", "Functions / Container / Open Container"],
                Components = ["Holdable", "Destroyable_Misc", "Container_Tray"],
                BuilderNotes = "Renaissance household catalogue; culture admission ACA (1450-1600).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Builds the heaviest portable item: 18000 g, which is 18 kg, costing 217.0. It uses a
        /// LockingContainer_Footlocker component and Destroyable_Furniture while still being
        /// Holdable. From here on, the culture tag becomes "Indian Ocean", the builder note says
        /// IND, and each item carries "Institution / Guild".
        /// </summary>
        public static CatalogueItemDefinition RenaissanceTradeSahelRedseaIndianoceanCaravanChest()
        {
            // The first four items carry ACA in BuilderNotes next to the African Court Atlantic
            // culture tag; this item and those after it carry IND next to the Indian Ocean tag.
            // Both notes give the same 1450-1600 range. This Tags list has five entries and omits
            // the Household Items path and final container subtag the court items carry.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_trade_sahel_redsea_indianocean_caravan_chest", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.MirrorOwned, CatalogueReadiness.Psg04NaturalLanguage, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:335", []),
                Noun = "chest", ShortDescription = "a leather-covered Sahel caravan chest", LongDescription = null, FullDescription = "The leather-covered Sahel caravan chest is built chiefly from cedar, with a deliberate silhouette and carefully fitted edges. The cedar grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the sahel redsea indianocean setting.", Size = SizeCategory.Normal, Quality = ItemQuality.Good, WeightInGrams = 18000.000000000000d, Cost = 217.0M, Material = "cedar",
                Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Indian Ocean", "Functions / Container", "Market / Household Goods / Luxury Wares", "Institution / Guild"],
                Components = ["Holdable", "Destroyable_Furniture", "LockingContainer_Footlocker"],
                BuilderNotes = "Renaissance household catalogue; culture admission IND (1450-1600).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Builds a cedar coffer that lists two container-related components:
        /// Container_Archive_Chest plus Sealable_Container_Wax. Its weight (14000 g), cost (175.0),
        /// size, quality and component list match the customs seal chest exactly. If one of the two
        /// is adjusted, compare it against the other.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceTradeSahelRedseaIndianoceanManuscriptTradeCoffer()
        {
            // Descriptions reuse fixed sentences chosen by material. Cedar items say "The cedar
            // grain is visible along its boards and braces", while wood and gourd shell items say
            // the surface "is worked into clear planes". The closing sentence varies between a few
            // stock variants and always ends "in keeping with the … setting".
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_trade_sahel_redsea_indianocean_manuscript_trade_coffer", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.MirrorOwned, CatalogueReadiness.Psg04NaturalLanguage, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:336", []),
                Noun = "coffer", ShortDescription = "a wax-sealable manuscript trade coffer", LongDescription = null, FullDescription = "The wax-sealable manuscript trade coffer is built chiefly from cedar, with a deliberate silhouette and carefully fitted edges. The cedar grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the sahel redsea indianocean setting.", Size = SizeCategory.Normal, Quality = ItemQuality.Good, WeightInGrams = 14000.000000000000d, Cost = 175.0M, Material = "cedar",
                Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Indian Ocean", "Functions / Container", "Market / Household Goods / Luxury Wares", "Institution / Guild"],
                Components = ["Holdable", "Destroyable_Furniture", "Container_Archive_Chest", "Sealable_Container_Wax"],
                BuilderNotes = "Renaissance household catalogue; culture admission IND (1450-1600).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Builds a Small wood lockbox, 3200 g (3.2 kg), costing 60.0. It uses
        /// LockingContainer_Lockbox, where the caravan chest uses LockingContainer_Footlocker, and
        /// Destroyable_Misc, where the cedar chests use Destroyable_Furniture.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceTradeSahelRedseaIndianoceanIvoryParcelLockbox()
        {
            // WeightInGrams is a double written with twelve decimal places, and Cost is a decimal
            // marked with the M suffix. For example, 3200.000000000000d is exactly 3200 g, and
            // 60.0M is held exactly as a decimal rather than as a binary fraction.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_trade_sahel_redsea_indianocean_ivory_parcel_lockbox", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.MirrorOwned, CatalogueReadiness.Psg04NaturalLanguage, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:337", []),
                Noun = "lockbox", ShortDescription = "a fitted ivory-parcel lockbox", LongDescription = null, FullDescription = "The fitted ivory-parcel lockbox is built chiefly from wood, with a deliberate silhouette and carefully fitted edges. The wood surface is worked into clear planes and finished carefully around the principal edges. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the sahel redsea indianocean setting.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 3200.000000000000d, Cost = 60.0M, Material = "wood",
                Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Indian Ocean", "Functions / Container", "Market / Household Goods / Luxury Wares", "Institution / Guild"],
                Components = ["Holdable", "Destroyable_Misc", "LockingContainer_Lockbox"],
                BuilderNotes = "Renaissance household catalogue; culture admission IND (1450-1600).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Builds a Small divided spice box, 2400 g, costing 63.0. It uses
        /// Container_PreIndustrial_CompartmentBox. It costs slightly more than the heavier lockbox
        /// (3200 g, 60.0), so price does not follow weight across these items.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceTradeSahelRedseaIndianoceanSpiceMeasureBox()
        {
            // Size is set per item and is not derived from weight. This box is Small at 2400 g,
            // while the wicker basket is Normal at only 1700 g. Changing WeightInGrams alone
            // leaves Size where it was.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_trade_sahel_redsea_indianocean_spice_measure_box", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.MirrorOwned, CatalogueReadiness.Psg04NaturalLanguage, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:338", []),
                Noun = "box", ShortDescription = "a divided Indian Ocean spice box", LongDescription = null, FullDescription = "The divided Indian Ocean spice box is built chiefly from wood, with a deliberate silhouette and carefully fitted edges. The wood surface is worked into clear planes and finished carefully around the principal edges. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the sahel redsea indianocean setting.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 2400.000000000000d, Cost = 63.0M, Material = "wood",
                Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Indian Ocean", "Functions / Container", "Market / Household Goods / Luxury Wares", "Institution / Guild"],
                Components = ["Holdable", "Destroyable_Misc", "Container_PreIndustrial_CompartmentBox"],
                BuilderNotes = "Renaissance household catalogue; culture admission IND (1450-1600).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Builds a customs seal chest that matches the manuscript coffer in material, weight,
        /// cost, quality, size and components. It differs only in identifier, descriptive text, the
        /// source reference number and one extra tag. It is the only item in this file with more
        /// than one Institution tag.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceTradeSahelRedseaIndianoceanCustomsSealChest()
        {
            // This Tags list has six entries, one more than the other trade items. The extra
            // "Institution / Maritime" appears nowhere else in this file, so it is the only
            // tag-level difference from the coffer.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_trade_sahel_redsea_indianocean_customs_seal_chest", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.MirrorOwned, CatalogueReadiness.Psg04NaturalLanguage, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:339", []),
                Noun = "chest", ShortDescription = "a Red Sea customs seal chest", LongDescription = null, FullDescription = "The Red Sea customs seal chest is built chiefly from cedar, with a deliberate silhouette and carefully fitted edges. The cedar grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the sahel redsea indianocean setting.", Size = SizeCategory.Normal, Quality = ItemQuality.Good, WeightInGrams = 14000.000000000000d, Cost = 175.0M, Material = "cedar",
                Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Indian Ocean", "Functions / Container", "Market / Household Goods / Luxury Wares", "Institution / Guild", "Institution / Maritime"],
                Components = ["Holdable", "Destroyable_Furniture", "Container_Archive_Chest", "Sealable_Container_Wax"],
                BuilderNotes = "Renaissance household catalogue; culture admission IND (1450-1600).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Builds the first furniture item, a VeryLarge cedar cupboard at 78000 g (78 kg). At 496.0
        /// it is the highest-priced item in this file. Like the other three furniture methods, it
        /// drops Holdable and lists only a Destroyable_Furniture component and a container
        /// component.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurnitureSahelRedseaIndianoceanManuscriptCupboard()
        {
            // Only the four furniture items set LongDescription. Each uses the pattern "… is
            // positioned here, its <material> surfaces contributing a practical presence to the
            // room", where the material word matches the Material field. Their tags add "Household
            // Furniture" and a "Household Goods" furniture market path.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_furniture_sahel_redsea_indianocean_manuscript_cupboard", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.MirrorOwned, CatalogueReadiness.Psg04NaturalLanguage, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:340", []),
                Noun = "cupboard", ShortDescription = "a tall Sahelian manuscript cupboard", LongDescription = "A tall sahelian manuscript cupboard is positioned here, its cedar surfaces contributing a practical presence to the room.", FullDescription = "The tall Sahelian manuscript cupboard is built chiefly from cedar, with a deliberate silhouette and carefully fitted edges. The cedar grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the sahel redsea indianocean setting.", Size = SizeCategory.VeryLarge, Quality = ItemQuality.Good, WeightInGrams = 78000.000000000000d, Cost = 496.0M, Material = "cedar",
                Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Indian Ocean", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Institution / Guild"],
                Components = ["Destroyable_Furniture", "Container_Cupboard"],
                BuilderNotes = "Renaissance household catalogue; culture admission IND (1450-1600).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Builds a VeryLarge cedar storage chest, 48000 g, costing 366.0, with a
        /// Container_Blanket_Box component. Its short description shares "leather-covered" with the
        /// caravan chest. It differs from that chest in size, weight, components and in having no
        /// Holdable component.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurnitureSahelRedseaIndianoceanCoveredStorageChest()
        {
            // Furniture component lists have two entries: a Destroyable_Furniture component and
            // one container component. The portable chests instead list three or four entries,
            // starting with Holdable.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_furniture_sahel_redsea_indianocean_covered_storage_chest", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.MirrorOwned, CatalogueReadiness.Psg04NaturalLanguage, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:341", []),
                Noun = "chest", ShortDescription = "a leather-covered merchant storage chest", LongDescription = "A leather-covered merchant storage chest is positioned here, its cedar surfaces contributing a practical presence to the room.", FullDescription = "The leather-covered merchant storage chest is built chiefly from cedar, with a deliberate silhouette and carefully fitted edges. The cedar grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the sahel redsea indianocean setting.", Size = SizeCategory.VeryLarge, Quality = ItemQuality.Good, WeightInGrams = 48000.000000000000d, Cost = 366.0M, Material = "cedar",
                Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Indian Ocean", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Institution / Guild"],
                Components = ["Destroyable_Furniture", "Container_Blanket_Box"],
                BuilderNotes = "Renaissance household catalogue; culture admission IND (1450-1600).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Builds a VeryLarge wood display shelf, 58000 g, costing 298.0, using
        /// Container_Display_Shelves. Its description uses the "raised supporting faces" sentence,
        /// which no other item in this file uses.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurnitureSahelRedseaIndianoceanCeramicDisplayShelf()
        {
            // Even this shelf carries the "Functions / Container" tag. Every item in this file has
            // that tag, whether it is a vessel, a box or a piece of furniture.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_furniture_sahel_redsea_indianocean_ceramic_display_shelf", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.MirrorOwned, CatalogueReadiness.Psg04NaturalLanguage, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:342", []),
                Noun = "shelf", ShortDescription = "an imported-ceramic display shelf", LongDescription = "An imported-ceramic display shelf is positioned here, its wood surfaces contributing a practical presence to the room.", FullDescription = "The imported-ceramic display shelf is built chiefly from wood, with a deliberate silhouette and carefully fitted edges. The wood surface is worked into clear planes and finished carefully around the principal edges. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the sahel redsea indianocean setting.", Size = SizeCategory.VeryLarge, Quality = ItemQuality.Good, WeightInGrams = 58000.000000000000d, Cost = 298.0M, Material = "wood",
                Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Indian Ocean", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Institution / Guild"],
                Components = ["Destroyable_Furniture", "Container_Display_Shelves"],
                BuilderNotes = "Renaissance household catalogue; culture admission IND (1450-1600).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Builds the heaviest item and the only Huge one: a wood merchant counter at 105000 g (105
        /// kg). It costs 260.0, less than the lighter cupboard. It is the only furniture item with
        /// Standard quality, matched by the "Standard Furniture" market tag.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurnitureSahelRedseaIndianoceanMerchantCounter()
        {
            // The counter uses the Container_Counter component. Its source reference ends in 343,
            // the last in the run that began at 331 with the gourd bowl.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_furniture_sahel_redsea_indianocean_merchant_counter", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.MirrorOwned, CatalogueReadiness.Psg04NaturalLanguage, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:343", []),
                Noun = "counter", ShortDescription = "a low Swahili merchant counter", LongDescription = "A low swahili merchant counter is positioned here, its wood surfaces contributing a practical presence to the room.", FullDescription = "The low Swahili merchant counter is built chiefly from wood, with a deliberate silhouette and carefully fitted edges. The wood surface is worked into clear planes and finished carefully around the principal edges. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the sahel redsea indianocean setting.", Size = SizeCategory.Huge, Quality = ItemQuality.Standard, WeightInGrams = 105000.000000000000d, Cost = 260.0M, Material = "wood",
                Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Indian Ocean", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Guild"],
                Components = ["Destroyable_Furniture", "Container_Counter"],
                BuilderNotes = "Renaissance household catalogue; culture admission IND (1450-1600).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }
    }
}
