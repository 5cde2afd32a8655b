/*
 * Builds fixed catalogue entries for early-modern military support accessories: armour-rivet
 * pouches, spare armour-strap rolls, armour polishing kits, armour oil flasks and cuirass hangers.
 * Each public static method takes no input and returns a newly constructed CatalogueItemDefinition
 * filled entirely from literals, so the methods share no state and can be called in any order.
 * Entries come in tiers marked by the key suffix. Issue pairs Standard quality with "plain",
 * reinforced pairs Good with "reinforced", and ornate pairs VeryGood with "tooled". Nothing is
 * computed: price, weight, material and prose are written out separately in each entry.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs03Stock
{
    /// <summary>
    /// Reinforced rivet pouch: cow leather, Good quality, 480 g, cost 92. Both pouch entries list
    /// Beltable among their components, and that one string is what sets them apart from the strap
    /// rolls and polishing kits, which otherwise share the same container components.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryArmourRivetPouchReinforced()
    {
        // A new object is built by an object initializer on every call, so changes made to a
        // returned definition do not affect later calls. The metadata key is the method name
        // written in lower-case snake case. Renaming one without the other breaks that
        // correspondence, which is the only link between them visible here.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_armour_rivet_pouch_reinforced", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1552", Array.Empty<string>()),
            Noun = "pouch",
            ShortDescription = "a reinforced armour-rivet pouch",
            FullDescription = "A reinforced armour-rivet pouch is fashioned chiefly from cow leather, with the pouch kept clear in its silhouette. The rivet pouch arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The cow leather is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this rivet pouch pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 480,
            Cost = 92.0M,
            Material = "cow leather",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container" },
            Components = new[] { "Holdable", "Container_Pouch", "Beltable", "Destroyable_Clothing" },
            BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }


    /// <summary>
    /// Ornate rivet pouch: goat leather, VeryGood, 470 g, cost 193. That is about 2.1 times the
    /// reinforced pouch's 92 (92 × 2.1 = 193.2, written as 193), and the pouch is 10 g lighter. Its
    /// component list is the same four strings as the reinforced pouch.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryArmourRivetPouchOrnate()
    {
        // CatalogueMetadata is built from positional arguments, so their order matters: the key,
        // the "earlymodern" string, a one-element array, an empty array, the ownership policy, the
        // readiness value, a source reference string and a final empty array. Across this file
        // only the key and the reference string change between entries.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_armour_rivet_pouch_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1553", Array.Empty<string>()),
            Noun = "pouch",
            ShortDescription = "a tooled armour-rivet pouch",
            FullDescription = "A tooled armour-rivet pouch is fashioned chiefly from goat leather, with the pouch kept clear in its silhouette. The rivet pouch arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The goat leather is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this rivet pouch pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 470,
            Cost = 193.0M,
            Material = "goat leather",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container" },
            Components = new[] { "Holdable", "Container_Pouch", "Beltable", "Destroyable_Clothing" },
            BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }


    /// <summary>
    /// Issue strap roll: canvas, Standard, 720 g, cost 52. The roll lists Holdable, Container_Pouch
    /// and Destroyable_Clothing but not Beltable. So it differs from the pouches even though both
    /// groups carry the same "Functions / Container" tag and the same BuilderNotes text.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessorySpareArmourStrapRollIssue()
    {
        // The short and full descriptions repeat the tier word "plain" and the material "canvas"
        // as literal text. Editing Material or Quality alone leaves the prose describing the old
        // values, so all three have to be changed together.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_spare_armour_strap_roll_issue", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1554", Array.Empty<string>()),
            Noun = "roll",
            ShortDescription = "a plain spare armour-strap roll",
            FullDescription = "A plain spare armour-strap roll is fashioned chiefly from canvas, with the roll kept clear in its silhouette. The spare strap roll arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The canvas is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this spare strap roll pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 720,
            Cost = 52.0M,
            Material = "canvas",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container" },
            Components = new[] { "Holdable", "Container_Pouch", "Destroyable_Clothing" },
            BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }


    /// <summary>
    /// Reinforced strap roll: cow leather, Good, cost 104, exactly twice the issue roll's 52. The
    /// same doubling holds for every issue and reinforced pair in this file: kit 65 to 130, flask
    /// 44 to 88, hanger 38 to 76. These are typed literals rather than a formula, so changing one
    /// price does not move the others.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessorySpareArmourStrapRollReinforced()
    {
        // WeightInGrams is a whole number of grams. Here it is 750, against 720 for the canvas
        // issue roll and 735 for the goat-leather ornate roll, so among the rolls the reinforced
        // tier is the heaviest and the ornate tier sits between the other two.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_spare_armour_strap_roll_reinforced", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1555", Array.Empty<string>()),
            Noun = "roll",
            ShortDescription = "a reinforced spare armour-strap roll",
            FullDescription = "A reinforced spare armour-strap roll is fashioned chiefly from cow leather, with the roll kept clear in its silhouette. The spare strap roll arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The cow leather is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this spare strap roll pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 750,
            Cost = 104.0M,
            Material = "cow leather",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container" },
            Components = new[] { "Holdable", "Container_Pouch", "Destroyable_Clothing" },
            BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }


    /// <summary>
    /// Ornate strap roll: goat leather, VeryGood, 735 g, cost 218. That is about 2.1 times the
    /// reinforced roll's 104 (104 × 2.1 = 218.4, written as 218). The M suffix makes Cost a decimal
    /// literal, so values such as 218.0 are held exactly rather than as binary floating point.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessorySpareArmourStrapRollOrnate()
    {
        // LongDescription and MorphSeconds are null, and all three arguments to
        // CatalogueHistoricalItemDetails are null. Skinnable, HiddenFromPlayers and
        // AllowLegacyShortDescriptionMatch are false, as in every entry in this file. Only the
        // descriptive, size, quality, weight, cost, material, tag and component fields vary from
        // one entry to the next.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_spare_armour_strap_roll_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1556", Array.Empty<string>()),
            Noun = "roll",
            ShortDescription = "a tooled spare armour-strap roll",
            FullDescription = "A tooled spare armour-strap roll is fashioned chiefly from goat leather, with the roll kept clear in its silhouette. The spare strap roll arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The goat leather is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this spare strap roll pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 735,
            Cost = 218.0M,
            Material = "goat leather",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container" },
            Components = new[] { "Holdable", "Container_Pouch", "Destroyable_Clothing" },
            BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }
    /// <summary>
    /// Issue polishing kit: canvas, Standard, 850 g, cost 65. The kits use the same component set
    /// as the strap rolls (Holdable, Container_Pouch and Destroyable_Clothing, without Beltable)
    /// and the same EM-SUPPORT-CONTAINER profile text in BuilderNotes.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryArmourPolishingKitIssue()
    {
        // Tags are slash-separated path strings. This entry's four match the rivet pouches and
        // strap rolls exactly, ending in "Functions / Container". Tags and component names are
        // plain strings, so the compiler cannot catch a misspelling or a stray space in them.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_armour_polishing_kit_issue", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1557", Array.Empty<string>()),
            Noun = "kit",
            ShortDescription = "a plain armour polishing kit",
            FullDescription = "A plain armour polishing kit is fashioned chiefly from canvas, with the kit kept clear in its silhouette. The polishing kit arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The canvas is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this polishing kit pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 850,
            Cost = 65.0M,
            Material = "canvas",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container" },
            Components = new[] { "Holdable", "Container_Pouch", "Destroyable_Clothing" },
            BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }


    /// <summary>
    /// Reinforced polishing kit: cow leather, Good, cost 130, double the issue kit's 65. At 885 g
    /// it is the heaviest of the three kits; the ornate kit is 865 g and the issue kit 850 g.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryArmourPolishingKitReinforced()
    {
        // The second sentence of the full description says the item is shaped to overlap and
        // follow the body, the same wording used by the pouches, rolls and flasks. The hanger
        // entries use a different sentence about fittings and working surfaces, so this template
        // text follows the item group, not the tier.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_armour_polishing_kit_reinforced", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1558", Array.Empty<string>()),
            Noun = "kit",
            ShortDescription = "a reinforced armour polishing kit",
            FullDescription = "A reinforced armour polishing kit is fashioned chiefly from cow leather, with the kit kept clear in its silhouette. The polishing kit arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The cow leather is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this polishing kit pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 885,
            Cost = 130.0M,
            Material = "cow leather",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container" },
            Components = new[] { "Holdable", "Container_Pouch", "Destroyable_Clothing" },
            BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }


    /// <summary>
    /// Ornate polishing kit: goat leather, VeryGood, 865 g, cost 273. That is exactly 130 × 2.1 and
    /// the highest price in this file, above the ornate strap roll at 218 and the ornate rivet
    /// pouch at 193.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryArmourPolishingKitOrnate()
    {
        // Size is Small for every pouch, roll, kit and flask entry here; only the cuirass hangers
        // use Normal. Quality, Size and the other enum fields are compile-time checked, unlike the
        // string fields around them.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_armour_polishing_kit_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1559", Array.Empty<string>()),
            Noun = "kit",
            ShortDescription = "a tooled armour polishing kit",
            FullDescription = "A tooled armour polishing kit is fashioned chiefly from goat leather, with the kit kept clear in its silhouette. The polishing kit arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The goat leather is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this polishing kit pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 865,
            Cost = 273.0M,
            Material = "goat leather",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container" },
            Components = new[] { "Holdable", "Container_Pouch", "Destroyable_Clothing" },
            BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }
    /// <summary>
    /// Issue oil flask: earthenware, Standard, 480 g, cost 44. The flasks form a separate group.
    /// Their BuilderNotes name the EM-SUPPORT-CANTEEN profile, and they use LContainer_Flask in
    /// place of Container_Pouch and Destroyable_Misc in place of Destroyable_Clothing.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryArmourOilFlaskIssue()
    {
        // The fourth tag is the deeper path "Functions / Container / Watertight Container" instead
        // of "Functions / Container". So each flask entry carries a more specific container tag
        // than the pouch, roll and kit entries, while the first three tags stay the same as
        // theirs.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_armour_oil_flask_issue", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1560", Array.Empty<string>()),
            Noun = "flask",
            ShortDescription = "a plain armour oil flask",
            FullDescription = "A plain armour oil flask is fashioned chiefly from earthenware, with the flask kept clear in its silhouette. The oil flask arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The earthenware is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this oil flask pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 480,
            Cost = 44.0M,
            Material = "earthenware",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container / Watertight Container" },
            Components = new[] { "Holdable", "LContainer_Flask", "Destroyable_Misc" },
            BuilderNotes = "Early Modern military source profile EM-SUPPORT-CANTEEN; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }


    /// <summary>
    /// Reinforced oil flask: brass, Good, 500 g, cost 88, twice the issue flask. The material goes
    /// from earthenware to brass here, while the leather groups go from canvas to cow leather. The
    /// material for each tier is chosen per group, not shared across the file.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryArmourOilFlaskReinforced()
    {
        // The component list is identical across all three flask tiers. Only Material, Quality,
        // weight, cost and the descriptive text change, so each flask entry is a full copy of this
        // initializer with those fields edited.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_armour_oil_flask_reinforced", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1561", Array.Empty<string>()),
            Noun = "flask",
            ShortDescription = "a reinforced armour oil flask",
            FullDescription = "A reinforced armour oil flask is fashioned chiefly from brass, with the flask kept clear in its silhouette. The oil flask arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The brass is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this oil flask pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 500,
            Cost = 88.0M,
            Material = "brass",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container / Watertight Container" },
            Components = new[] { "Holdable", "LContainer_Flask", "Destroyable_Misc" },
            BuilderNotes = "Early Modern military source profile EM-SUPPORT-CANTEEN; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }


    /// <summary>
    /// Ornate oil flask: silver, VeryGood, 490 g, cost 185, about 2.1 times the reinforced flask's
    /// 88 (88 × 2.1 = 184.8, written as 185). Among the flasks, the reinforced brass flask is the
    /// heaviest and the issue earthenware flask the lightest.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryArmourOilFlaskOrnate()
    {
        // The short description uses "tooled" for the ornate tier, as do the other ornate entries,
        // while the key keeps the suffix "ornate". Anyone matching entries by text has to use
        // "tooled" for descriptions and "ornate" for keys.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_armour_oil_flask_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1562", Array.Empty<string>()),
            Noun = "flask",
            ShortDescription = "a tooled armour oil flask",
            FullDescription = "A tooled armour oil flask is fashioned chiefly from silver, with the flask kept clear in its silhouette. The oil flask arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The silver is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this oil flask pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 490,
            Cost = 185.0M,
            Material = "silver",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container / Watertight Container" },
            Components = new[] { "Holdable", "LContainer_Flask", "Destroyable_Misc" },
            BuilderNotes = "Early Modern military source profile EM-SUPPORT-CANTEEN; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }
    /// <summary>
    /// Issue cuirass hanger: beech, Standard, 1100 g, cost 38, the cheapest entry in this file.
    /// Hangers are not containers. Their only components are Holdable and Destroyable_WoodenHeavy,
    /// they carry three tags with no container tag, and their BuilderNotes name the plain
    /// EM-SUPPORT profile.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryCuirassHangerIssue()
    {
        // Size is Normal rather than Small, and the hanger weights, 1100 to 1140 g, exceed every
        // other entry here. The second sentence of the full description is the
        // fittings-and-working-surfaces wording rather than the overlap-the-body wording used by
        // the container groups.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_cuirass_hanger_issue", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1563", Array.Empty<string>()),
            Noun = "hanger",
            ShortDescription = "a plain cuirass hanger",
            FullDescription = "A plain cuirass hanger is fashioned chiefly from beech, with the hanger kept clear in its silhouette. The cuirass hanger arrangement sets its fittings and working surfaces in a clear, practical pattern. The beech is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this cuirass hanger pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1100,
            Cost = 38.0M,
            Material = "beech",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods" },
            Components = new[] { "Holdable", "Destroyable_WoodenHeavy" },
            BuilderNotes = "Early Modern military source profile EM-SUPPORT; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }


    /// <summary>
    /// Reinforced cuirass hanger: oak, Good, 1140 g, cost 76, double the issue hanger's 38. As with
    /// the rolls and kits, the reinforced tier is the heaviest of its group.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryCuirassHangerReinforced()
    {
        // All three hanger tiers are woods (beech, oak and walnut), which fits the
        // Destroyable_WoodenHeavy component. Nothing here links Material to that component string,
        // so changing one does not change the other.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_cuirass_hanger_reinforced", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1564", Array.Empty<string>()),
            Noun = "hanger",
            ShortDescription = "a reinforced cuirass hanger",
            FullDescription = "A reinforced cuirass hanger is fashioned chiefly from oak, with the hanger kept clear in its silhouette. The cuirass hanger arrangement sets its fittings and working surfaces in a clear, practical pattern. The oak is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this cuirass hanger pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 1140,
            Cost = 76.0M,
            Material = "oak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods" },
            Components = new[] { "Holdable", "Destroyable_WoodenHeavy" },
            BuilderNotes = "Early Modern military source profile EM-SUPPORT; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }


    /// <summary>
    /// Ornate cuirass hanger: walnut, VeryGood, 1120 g, cost 160, about 2.1 times the reinforced
    /// hanger's 76 (76 × 2.1 = 159.6, written as 160).
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryCuirassHangerOrnate()
    {
        // As in every entry in this file, Historical is set to a CatalogueHistoricalItemDetails
        // built from three null arguments rather than left null. The trailing comma after that
        // last member is allowed by C# object initializers.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_cuirass_hanger_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1565", Array.Empty<string>()),
            Noun = "hanger",
            ShortDescription = "a tooled cuirass hanger",
            FullDescription = "A tooled cuirass hanger is fashioned chiefly from walnut, with the hanger kept clear in its silhouette. The cuirass hanger arrangement sets its fittings and working surfaces in a clear, practical pattern. The walnut is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this cuirass hanger pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 1120,
            Cost = 160.0M,
            Material = "walnut",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods" },
            Components = new[] { "Holdable", "Destroyable_WoodenHeavy" },
            BuilderNotes = "Early Modern military source profile EM-SUPPORT; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }
}
